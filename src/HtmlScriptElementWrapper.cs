namespace Bunit.Web.AngleSharp;

using global::AngleSharp;
using global::AngleSharp.Css.Dom;
using global::AngleSharp.Dom;
using global::AngleSharp.Dom.Events;
using global::AngleSharp.Html.Dom;
using global::AngleSharp.Io;
using global::AngleSharp.Svg.Dom;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;

/// <summary>
/// This class is generated and decorates the inner <see
/// cref="global::AngleSharp.Html.Dom.IHtmlScriptElement"/>. Adding a GeneratedCode and
/// DebuggerNonUserCode attribute.
/// </summary>
[GeneratedCode(
	"Bunit.Web.AngleSharp",
	"1.0.0.0")]
[DebuggerNonUserCode]
[DebuggerDisplay(@"{OuterHtml,nq}")]
internal sealed class HtmlScriptElementWrapper : WrapperBase<IHtmlScriptElement>, IHtmlScriptElement
{
	/// <summary>
	/// Creates a new wrapper around the provided element.
	/// </summary>
	/// <param name="element">The element to wrap.</param>
	/// <param name="elementFactory">The factory that created this wrapper.</param>
	internal HtmlScriptElementWrapper(IHtmlScriptElement element, IElementWrapperFactory elementFactory) : base(element, elementFactory)
	{
	}

	/// <summary>
	/// Gets or sets the access key. Represents the accesskey attribute.
	/// </summary>
	public string AccessKey
	{
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => WrappedElement.AccessKey;
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] set => WrappedElement.AccessKey = value;
	}

	/// <summary>
	/// Gets the access key label.
	/// </summary>
	public string AccessKeyLabel
	{
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => WrappedElement.AccessKeyLabel;
	}

	/// <summary>
	/// Gets the assigned slot.
	/// </summary>
	public IElement AssignedSlot
	{
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => WrappedElement.AssignedSlot;
	}

	/// <summary>
	/// Gets the named node map.
	/// </summary>
	public INamedNodeMap Attributes
	{
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => WrappedElement.Attributes;
	}

	/// <summary>
	/// Gets the base URI.
	/// </summary>
	public string BaseUri
	{
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => WrappedElement.BaseUri;
	}

	/// <summary>
	/// Gets the base URL.
	/// </summary>
	public Url BaseUrl
	{
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => WrappedElement.BaseUrl;
	}

	/// <summary>
	/// Gets or sets the character set. Represents the charset attribute.
	/// </summary>
	public string CharacterSet
	{
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => WrappedElement.CharacterSet;
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] set => WrappedElement.CharacterSet = value;
	}

	/// <summary>
	/// Gets the number of child elements.
	/// </summary>
	public int ChildElementCount
	{
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => WrappedElement.ChildElementCount;
	}

	/// <summary>
	/// Gets the child nodes.
	/// </summary>
	public INodeList ChildNodes
	{
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => WrappedElement.ChildNodes;
	}

	/// <summary>
	/// Gets the children.
	/// </summary>
	public IHtmlCollection<IElement> Children
	{
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => WrappedElement.Children;
	}

	/// <summary>
	/// Gets the class list. Represents the associated set of classes that were given in
	/// the class attribute.
	/// </summary>
	public ITokenList ClassList
	{
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => WrappedElement.ClassList;
	}

	/// <summary>
	/// Gets or sets the class name. Represents the value of the class attribute.
	/// </summary>
	public string ClassName
	{
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => WrappedElement.ClassName;
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] set => WrappedElement.ClassName = value;
	}

	/// <summary>
	/// Gets or sets if the element shall be content editable. Represents the
	/// contenteditable attribute.
	/// </summary>
	public string ContentEditable
	{
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => WrappedElement.ContentEditable;
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] set => WrappedElement.ContentEditable = value;
	}

	/// <summary>
	/// Gets or sets the context menu. Represents the contextmenu attribute.
	/// </summary>
	public IHtmlMenuElement ContextMenu
	{
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => WrappedElement.ContextMenu;
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] set => WrappedElement.ContextMenu = value;
	}

	/// <summary>
	/// Gets or sets the host's cross origin site. Represents the crossorigin attribute.
	/// </summary>
	public string CrossOrigin
	{
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => WrappedElement.CrossOrigin;
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] set => WrappedElement.CrossOrigin = value;
	}

	/// <summary>
	/// Gets the current download operation that the element performs.
	/// </summary>
	public IDownload CurrentDownload
	{
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => WrappedElement.CurrentDownload;
	}

	/// <summary>
	/// Gets the string map of the attribute beginning with data-.
	/// </summary>
	public IStringMap Dataset
	{
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => WrappedElement.Dataset;
	}

	/// <summary>
	/// Gets or sets the text direction. Represents the dir attribute.
	/// </summary>
	public string Direction
	{
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => WrappedElement.Direction;
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] set => WrappedElement.Direction = value;
	}

	/// <summary>
	/// Gets the settable token list that represents all keywords. Represents the dropzone
	/// attribute.
	/// </summary>
	public ISettableTokenList DropZone
	{
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => WrappedElement.DropZone;
	}

	/// <summary>
	/// Gets the first child.
	/// </summary>
	public INode FirstChild
	{
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => WrappedElement.FirstChild;
	}

	/// <summary>
	/// Gets the first element child.
	/// </summary>
	public IElement FirstElementChild
	{
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => WrappedElement.FirstElementChild;
	}

	/// <summary>
	/// Gets the flags describing additional information about the node.
	/// </summary>
	public NodeFlags Flags
	{
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => WrappedElement.Flags;
	}

	/// <summary>
	/// Gets the given namespace uri.
	/// </summary>
	public string GivenNamespaceUri
	{
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => WrappedElement.GivenNamespaceUri;
	}

	/// <summary>
	/// Gets if there are child nodes.
	/// </summary>
	public bool HasChildNodes
	{
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => WrappedElement.HasChildNodes;
	}

	/// <summary>
	/// Gets or sets the identifier. Represents the id attribute.
	/// </summary>
	public string Id
	{
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => WrappedElement.Id;
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] set => WrappedElement.Id = value;
	}

	/// <summary>
	/// Gets or sets the inner HTML, i.e., serialized descendants.
	/// </summary>
	public string InnerHtml
	{
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => WrappedElement.InnerHtml;
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] set => WrappedElement.InnerHtml = value;
	}

	/// <summary>
	/// Gets or sets the integrity stamp. Represents the integrity attribute.
	/// </summary>
	public string Integrity
	{
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => WrappedElement.Integrity;
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] set => WrappedElement.Integrity = value;
	}

	/// <summary>
	/// Gets or sets an indicator if the script is async. Represents the async attribute.
	/// </summary>
	public bool IsAsync
	{
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => WrappedElement.IsAsync;
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] set => WrappedElement.IsAsync = value;
	}

	/// <summary>
	/// Gets if the content is editable.
	/// </summary>
	public bool IsContentEditable
	{
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => WrappedElement.IsContentEditable;
	}

	/// <summary>
	/// Gets or sets an indicator if the script is deferred. Represents the defer attribute.
	/// </summary>
	public bool IsDeferred
	{
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => WrappedElement.IsDeferred;
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] set => WrappedElement.IsDeferred = value;
	}

	/// <summary>
	/// Gets or sets if the element is draggable. Represents the draggable attribute.
	/// </summary>
	public bool IsDraggable
	{
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => WrappedElement.IsDraggable;
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] set => WrappedElement.IsDraggable = value;
	}

	/// <summary>
	/// Gets if the element is focused.
	/// </summary>
	public bool IsFocused
	{
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => WrappedElement.IsFocused;
	}

	/// <summary>
	/// Gets if the element is hidden. Represents the hidden attribute.
	/// </summary>
	public bool IsHidden
	{
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => WrappedElement.IsHidden;
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] set => WrappedElement.IsHidden = value;
	}

	/// <summary>
	/// Gets or sets the spell check setting. Represents the spellcheck attribute.
	/// </summary>
	public bool IsSpellChecked
	{
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => WrappedElement.IsSpellChecked;
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] set => WrappedElement.IsSpellChecked = value;
	}

	/// <summary>
	/// Gets or sets the translation setting. Represents the translate attribute.
	/// </summary>
	public bool IsTranslated
	{
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => WrappedElement.IsTranslated;
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] set => WrappedElement.IsTranslated = value;
	}

	/// <summary>
	/// Gets or sets the language. Represents the lang attribute.
	/// </summary>
	public string Language
	{
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => WrappedElement.Language;
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] set => WrappedElement.Language = value;
	}

	/// <summary>
	/// Gets the last child.
	/// </summary>
	public INode LastChild
	{
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => WrappedElement.LastChild;
	}

	/// <summary>
	/// Gets the last element child.
	/// </summary>
	public IElement LastElementChild
	{
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => WrappedElement.LastElementChild;
	}

	/// <summary>
	/// Gets the node's local name.
	/// </summary>
	public string LocalName
	{
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => WrappedElement.LocalName;
	}

	/// <summary>
	/// Gets the node's namespace's URI.
	/// </summary>
	public string NamespaceUri
	{
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => WrappedElement.NamespaceUri;
	}

	/// <summary>
	/// Gets the next element sibling.
	/// </summary>
	public IElement NextElementSibling
	{
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => WrappedElement.NextElementSibling;
	}

	/// <summary>
	/// Gets the next sibling.
	/// </summary>
	public INode NextSibling
	{
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => WrappedElement.NextSibling;
	}

	/// <summary>
	/// Gets the node name.
	/// </summary>
	public string NodeName
	{
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => WrappedElement.NodeName;
	}

	/// <summary>
	/// Gets the type of node, i.e., the node type.
	/// </summary>
	public NodeType NodeType
	{
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => WrappedElement.NodeType;
	}

	/// <summary>
	/// Gets or sets the node's value.
	/// </summary>
	public string NodeValue
	{
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => WrappedElement.NodeValue;
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] set => WrappedElement.NodeValue = value;
	}

	/// <summary>
	/// Gets or sets the outer HTML, i.e., including this element itself.
	/// </summary>
	public string OuterHtml
	{
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => WrappedElement.OuterHtml;
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] set => WrappedElement.OuterHtml = value;
	}

	/// <summary>
	/// Gets the node document owner.
	/// </summary>
	public IDocument Owner
	{
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => WrappedElement.Owner;
	}

	/// <summary>
	/// Gets the parent element.
	/// </summary>
	public INode Parent
	{
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => WrappedElement.Parent;
	}

	/// <summary>
	/// Gets the parent element.
	/// </summary>
	public IElement ParentElement
	{
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => WrappedElement.ParentElement;
	}

	/// <summary>
	/// Gets the namespace's prefix.
	/// </summary>
	public string Prefix
	{
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => WrappedElement.Prefix;
	}

	/// <summary>
	/// Gets the previous element sibling.
	/// </summary>
	public IElement PreviousElementSibling
	{
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => WrappedElement.PreviousElementSibling;
	}

	/// <summary>
	/// Gets the previous sibling.
	/// </summary>
	public INode PreviousSibling
	{
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => WrappedElement.PreviousSibling;
	}

	/// <summary>
	/// Gets the shadow root.
	/// </summary>
	public IShadowRoot ShadowRoot
	{
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => WrappedElement.ShadowRoot;
	}

	/// <summary>
	/// Gets or sets the slot. Represents the slot attribute.
	/// </summary>
	public string Slot
	{
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => WrappedElement.Slot;
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] set => WrappedElement.Slot = value;
	}

	/// <summary>
	/// Gets or sets the location of the initial download. Represents the src attribute.
	/// </summary>
	public string Source
	{
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => WrappedElement.Source;
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] set => WrappedElement.Source = value;
	}

	/// <summary>
	/// Gets the source reference, if available.
	/// </summary>
	public ISourceReference SourceReference
	{
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => WrappedElement.SourceReference;
	}

	/// <summary>
	/// Gets or sets the tab position. Represents the tabindex attribute.
	/// </summary>
	public int TabIndex
	{
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => WrappedElement.TabIndex;
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] set => WrappedElement.TabIndex = value;
	}

	/// <summary>
	/// Gets the element name, i.e., the tag name.
	/// </summary>
	public string TagName
	{
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => WrappedElement.TagName;
	}

	/// <summary>
	/// Gets or sets the text content. Represents all descendent Text nodes.
	/// </summary>
	public string Text
	{
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => WrappedElement.Text;
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] set => WrappedElement.Text = value;
	}

	/// <summary>
	/// Gets or sets the text content. Represents all descendent Text nodes.
	/// </summary>
	public string TextContent
	{
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => WrappedElement.TextContent;
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] set => WrappedElement.TextContent = value;
	}

	/// <summary>
	/// Gets or sets the ownership title. Represents the title attribute.
	/// </summary>
	public string Title
	{
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => WrappedElement.Title;
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] set => WrappedElement.Title = value;
	}

	/// <summary>
	/// Gets or sets the type of script. Represents the type attribute.
	/// </summary>
	public string Type
	{
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => WrappedElement.Type;
		[DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] set => WrappedElement.Type = value;
	}

	/// <summary>
	/// An event handler for abortion of the script.
	/// </summary>
	public event DomEventHandler Aborted
	{
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Aborted += value;
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Aborted -= value;
	}

	/// <summary>
	/// An event handler for the element beginning to toggle.
	/// </summary>
	public event DomEventHandler BeforeToggle
	{
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).BeforeToggle += value;
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).BeforeToggle -= value;
	}

	/// <summary>
	/// An event handler for the element having no focus.
	/// </summary>
	public event DomEventHandler Blurred
	{
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Blurred += value;
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Blurred -= value;
	}

	/// <summary>
	/// An event handler for cancelation of the element.
	/// </summary>
	public event DomEventHandler Cancelled
	{
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Cancelled += value;
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Cancelled -= value;
	}

	/// <summary>
	/// An event handler for a media element being ready to begin playing.
	/// </summary>
	public event DomEventHandler CanPlay
	{
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).CanPlay += value;
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).CanPlay -= value;
	}

	/// <summary>
	/// An event handler for a media element being ready to be played all the way through.
	/// </summary>
	public event DomEventHandler CanPlayThrough
	{
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).CanPlayThrough += value;
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).CanPlayThrough -= value;
	}

	/// <summary>
	/// An event handler for when the element's value has changed.
	/// </summary>
	public event DomEventHandler Changed
	{
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Changed += value;
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Changed -= value;
	}

	/// <summary>
	/// An event handler for clicking on the element.
	/// </summary>
	public event DomEventHandler Clicked
	{
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Clicked += value;
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Clicked -= value;
	}

	/// <summary>
	/// An event handler for changing the cues of a media element.
	/// </summary>
	public event DomEventHandler CueChanged
	{
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).CueChanged += value;
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).CueChanged -= value;
	}

	/// <summary>
	/// An event handler for double-clicking on the element.
	/// </summary>
	public event DomEventHandler DoubleClick
	{
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DoubleClick += value;
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DoubleClick -= value;
	}

	/// <summary>
	/// An event handler for dragging the element.
	/// </summary>
	public event DomEventHandler Drag
	{
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Drag += value;
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Drag -= value;
	}

	/// <summary>
	/// An event handler for dragging the element to its end.
	/// </summary>
	public event DomEventHandler DragEnd
	{
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragEnd += value;
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragEnd -= value;
	}

	/// <summary>
	/// An event handler for dragging the element to an entry.
	/// </summary>
	public event DomEventHandler DragEnter
	{
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragEnter += value;
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragEnter -= value;
	}

	/// <summary>
	/// An event handler for dragging the element to an exit.
	/// </summary>
	public event DomEventHandler DragExit
	{
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragExit += value;
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragExit -= value;
	}

	/// <summary>
	/// An event handler for dragging the element away.
	/// </summary>
	public event DomEventHandler DragLeave
	{
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragLeave += value;
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragLeave -= value;
	}

	/// <summary>
	/// An event handler for dragging the element above a droppable element.
	/// </summary>
	public event DomEventHandler DragOver
	{
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragOver += value;
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragOver -= value;
	}

	/// <summary>
	/// An event handler for beginning to drag the element.
	/// </summary>
	public event DomEventHandler DragStart
	{
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragStart += value;
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragStart -= value;
	}

	/// <summary>
	/// An event handler for dropping an element.
	/// </summary>
	public event DomEventHandler Dropped
	{
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Dropped += value;
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Dropped -= value;
	}

	/// <summary>
	/// An event handler for the length of a media element being changed.
	/// </summary>
	public event DomEventHandler DurationChanged
	{
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DurationChanged += value;
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DurationChanged -= value;
	}

	/// <summary>
	/// An event handler for the download list being emptied.
	/// </summary>
	public event DomEventHandler Emptied
	{
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Emptied += value;
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Emptied -= value;
	}

	/// <summary>
	/// An event handler for a media element reaching the end of playback.
	/// </summary>
	public event DomEventHandler Ended
	{
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Ended += value;
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Ended -= value;
	}

	/// <summary>
	/// An event handler for an error that occurs in the element.
	/// </summary>
	public event DomEventHandler Error
	{
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Error += value;
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Error -= value;
	}

	/// <summary>
	/// An event handler for focusing on the element.
	/// </summary>
	public event DomEventHandler Focused
	{
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Focused += value;
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Focused -= value;
	}

	/// <summary>
	/// An event handler for changing the value.
	/// </summary>
	public event DomEventHandler Input
	{
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Input += value;
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Input -= value;
	}

	/// <summary>
	/// An event handler for against constraint validation error.
	/// </summary>
	public event DomEventHandler Invalid
	{
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Invalid += value;
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Invalid -= value;
	}

	/// <summary>
	/// An event handler for pressing a key.
	/// </summary>
	public event DomEventHandler KeyDown
	{
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyDown += value;
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyDown -= value;
	}

	/// <summary>
	/// An event handler for pressing a key.
	/// </summary>
	public event DomEventHandler KeyPress
	{
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyPress += value;
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyPress -= value;
	}

	/// <summary>
	/// An event handler for releasing a key.
	/// </summary>
	public event DomEventHandler KeyUp
	{
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyUp += value;
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyUp -= value;
	}

	/// <summary>
	/// An event handler for loading the element.
	/// </summary>
	public event DomEventHandler Loaded
	{
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Loaded += value;
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Loaded -= value;
	}

	/// <summary>
	/// An event handler for loading the media.
	/// </summary>
	public event DomEventHandler LoadedData
	{
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).LoadedData += value;
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).LoadedData -= value;
	}

	/// <summary>
	/// An event handler for loading the media.
	/// </summary>
	public event DomEventHandler LoadedMetadata
	{
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).LoadedMetadata += value;
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).LoadedMetadata -= value;
	}

	/// <summary>
	/// An event handler for the metadata being loaded from a child.
	/// </summary>
	public event DomEventHandler Loading
	{
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Loading += value;
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Loading -= value;
	}

	/// <summary>
	/// An event handler for pressing the mouse.
	/// </summary>
	public event DomEventHandler MouseDown
	{
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseDown += value;
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseDown -= value;
	}

	/// <summary>
	/// An event handler for moving the mouse.
	/// </summary>
	public event DomEventHandler MouseEnter
	{
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseEnter += value;
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseEnter -= value;
	}

	/// <summary>
	/// An event handler for moving the mouse.
	/// </summary>
	public event DomEventHandler MouseLeave
	{
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseLeave += value;
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseLeave -= value;
	}

	/// <summary>
	/// An event handler for moving the mouse.
	/// </summary>
	public event DomEventHandler MouseMove
	{
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseMove += value;
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseMove -= value;
	}

	/// <summary>
	/// An event handler for moving the mouse out of the element.
	/// </summary>
	public event DomEventHandler MouseOut
	{
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseOut += value;
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseOut -= value;
	}

	/// <summary>
	/// An event handler for moving the mouse over the element.
	/// </summary>
	public event DomEventHandler MouseOver
	{
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseOver += value;
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseOver -= value;
	}

	/// <summary>
	/// An event handler for releasing the button.
	/// </summary>
	public event DomEventHandler MouseUp
	{
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseUp += value;
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseUp -= value;
	}

	/// <summary>
	/// An event handler scrolling the wheel of the mouse.
	/// </summary>
	public event DomEventHandler MouseWheel
	{
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseWheel += value;
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseWheel -= value;
	}

	/// <summary>
	/// An event handler for pausing playback.
	/// </summary>
	public event DomEventHandler Paused
	{
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Paused += value;
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Paused -= value;
	}

	/// <summary>
	/// An event handler for beginning playback.
	/// </summary>
	public event DomEventHandler Played
	{
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Played += value;
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Played -= value;
	}

	/// <summary>
	/// An event handler for playing back the media.
	/// </summary>
	public event DomEventHandler Playing
	{
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Playing += value;
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Playing -= value;
	}

	/// <summary>
	/// An event handler for a progressing operation.
	/// </summary>
	public event DomEventHandler Progress
	{
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Progress += value;
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Progress -= value;
	}

	/// <summary>
	/// An event handler for the playback rate being changed.
	/// </summary>
	public event DomEventHandler RateChanged
	{
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).RateChanged += value;
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).RateChanged -= value;
	}

	/// <summary>
	/// An event handler or resetting the element.
	/// </summary>
	public event DomEventHandler Resetted
	{
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Resetted += value;
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Resetted -= value;
	}

	/// <summary>
	/// An event handler for the resizing the element.
	/// </summary>
	public event DomEventHandler Resized
	{
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Resized += value;
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Resized -= value;
	}

	/// <summary>
	/// An event handler for scrolling the element.
	/// </summary>
	public event DomEventHandler Scrolled
	{
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Scrolled += value;
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Scrolled -= value;
	}

	/// <summary>
	/// An event handler for seeking to a new position in the media.
	/// </summary>
	public event DomEventHandler Seeked
	{
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Seeked += value;
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Seeked -= value;
	}

	/// <summary>
	/// An event handler for seeking to a new position in the media.
	/// </summary>
	public event DomEventHandler Seeking
	{
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Seeking += value;
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Seeking -= value;
	}

	/// <summary>
	/// An event handler for an element being selected.
	/// </summary>
	public event DomEventHandler Selected
	{
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Selected += value;
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Selected -= value;
	}

	/// <summary>
	/// An event handler for the element beginning to show.
	/// </summary>
	public event DomEventHandler Shown
	{
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Shown += value;
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Shown -= value;
	}

	/// <summary>
	/// An event handler for stalled playback of the media.
	/// </summary>
	public event DomEventHandler Stalled
	{
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Stalled += value;
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Stalled -= value;
	}

	/// <summary>
	/// An event handler for a submission.
	/// </summary>
	public event DomEventHandler Submitted
	{
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Submitted += value;
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Submitted -= value;
	}

	/// <summary>
	/// An event handler for a download being suspended.
	/// </summary>
	public event DomEventHandler Suspended
	{
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Suspended += value;
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Suspended -= value;
	}

	/// <summary>
	/// An event handler for the time of a media element being changed.
	/// </summary>
	public event DomEventHandler TimeUpdated
	{
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).TimeUpdated += value;
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).TimeUpdated -= value;
	}

	/// <summary>
	/// An event handler for the element being toggled.
	/// </summary>
	public event DomEventHandler Toggled
	{
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Toggled += value;
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Toggled -= value;
	}

	/// <summary>
	/// An event handler for the volume of the media being changed.
	/// </summary>
	public event DomEventHandler VolumeChanged
	{
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).VolumeChanged += value;
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).VolumeChanged -= value;
	}

	/// <summary>
	/// An event handler for the element waiting on another.
	/// </summary>
	public event DomEventHandler Waiting
	{
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Waiting += value;
		[DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Waiting -= value;
	}

	/// <summary>
	/// [MDN Reference](https://developer.mozilla.org/docs/Web/API/EventTarget/addEventListener)
	/// </summary>
	/// <param name="type">Type of event, e.g., "click", or "ready".</param>
	/// <param name="callback">The event handler to bind.</param>
	/// <param name="capture">Start listening on the capture phase (propagating down).</param>
	[DebuggerHidden][DebuggerStepThrough] [MethodImpl(MethodImplOptions.AggressiveInlining)]
	public void AddEventListener(string type, DomEventHandler? callback = null, bool capture = false) => ((IEventTarget)WrappedElement).AddEventListener(type, callback, capture);

	/// <summary>
	/// [MDN Reference](https://developer.mozilla.org/docs/Web/API/ChildNode/after)
	/// </summary>
	/// <param name="nodes">
	/// The nodes that is inserted after this node. The nodes can be one or more Node or
	/// DOMString objects.
	/// </param>
	[DebuggerHidden][DebuggerStepThrough] [MethodImpl(MethodImplOptions.AggressiveInlining)]
	public void After(params INode[] nodes) => ((IChildNode)WrappedElement).After(nodes);

	/// <summary>
	/// [MDN Reference](https://developer.mozilla.org/docs/Web/API/ParentNode/append)
	/// </summary>
	/// <param name="nodes">The node(s) that will be appended to the element.</param>
	[DebuggerHidden][DebuggerStepThrough] [MethodImpl(MethodImplOptions.AggressiveInlining)]
	public void Append(params INode[] nodes) => ((IParentNode)WrappedElement).Append(nodes);

	/// <summary>
	/// [MDN Reference](https://developer.mozilla.org/docs/Web/API/Node/appendChild)
	/// </summary>
	/// <param name="child">The node to append.</param>
	[DebuggerHidden][DebuggerStepThrough] [MethodImpl(MethodImplOptions.AggressiveInlining)]
	public INode AppendChild(INode child) => ((INode)WrappedElement).AppendChild(child);

	/// <summary>
	/// [MDN Reference](https://developer.mozilla.org/docs/Web/API/Element/attachShadow)
	/// </summary>
	/// <param name="mode">
	/// The mode describes the mode of the shadow DOM: closed or open.
	/// </param>
	[DebuggerHidden][DebuggerStepThrough] [MethodImpl(MethodImplOptions.AggressiveInlining)]
	public IShadowRoot AttachShadow(ShadowRootMode mode = ShadowRootMode.Open) => ((IElement)WrappedElement).AttachShadow(mode);

	/// <summary>
	/// [MDN Reference](https://developer.mozilla.org/docs/Web/API/ChildNode/before)
	/// </summary>
	/// <param name="nodes">
	/// The nodes that is inserted before this node. The nodes can be one or more Node or
	/// DOMString objects.
	/// </param>
	[DebuggerHidden][DebuggerStepThrough] [MethodImpl(MethodImplOptions.AggressiveInlining)]
	public void Before(params INode[] nodes) => ((IChildNode)WrappedElement).Before(nodes);

	/// <summary>
	/// [MDN Reference](https://developer.mozilla.org/docs/Web/API/Node/cloneNode)
	/// </summary>
	/// <param name="deep">Indicates if the entire tree should be cloned.</param>
	[DebuggerHidden][DebuggerStepThrough] [MethodImpl(MethodImplOptions.AggressiveInlining)]
	public INode Clone(bool deep = true) => ((INode)WrappedElement).Clone(deep);

	/// <summary>
	/// [MDN Reference](https://developer.mozilla.org/docs/Web/API/Element/closest)
	/// </summary>
	/// <param name="selectors">A valid CSS selector.</param>
	[DebuggerHidden][DebuggerStepThrough] [MethodImpl(MethodImplOptions.AggressiveInlining)]
	public IElement Closest(string selectors) => ((IElement)WrappedElement).Closest(selectors);

	/// <summary>
	/// [MDN Reference](https://developer.mozilla.org/docs/Web/API/Node/compareDocumentPosition)
	/// </summary>
	/// <param name="otherNode">The other node.</param>
	[DebuggerHidden][DebuggerStepThrough] [MethodImpl(MethodImplOptions.AggressiveInlining)]
	public DocumentPositions CompareDocumentPosition(INode otherNode) => ((INode)WrappedElement).CompareDocumentPosition(otherNode);

	/// <summary>
	/// [MDN Reference](https://developer.mozilla.org/docs/Web/API/Node/contains)
	/// </summary>
	/// <param name="otherNode">The other node.</param>
	[DebuggerHidden][DebuggerStepThrough] [MethodImpl(MethodImplOptions.AggressiveInlining)]
	public bool Contains(INode otherNode) => ((INode)WrappedElement).Contains(otherNode);

	/// <summary>
	/// [MDN Reference](https://developer.mozilla.org/docs/Web/API/EventTarget/dispatchEvent)
	/// </summary>
	/// <param name="ev">The event to dispatch.</param>
	[DebuggerHidden][DebuggerStepThrough] [MethodImpl(MethodImplOptions.AggressiveInlining)]
	public bool Dispatch(Event ev) => ((IEventTarget)WrappedElement).Dispatch(ev);

	/// <summary>
	/// [MDN Reference](https://developer.mozilla.org/docs/Web/API/HTMLElement/blur)
	/// </summary>
	[DebuggerHidden][DebuggerStepThrough] [MethodImpl(MethodImplOptions.AggressiveInlining)]
	public void DoBlur() => ((IHtmlElement)WrappedElement).DoBlur();

	/// <summary>
	/// [MDN Reference](https://developer.mozilla.org/docs/Web/API/HTMLElement/click)
	/// </summary>
	[DebuggerHidden][DebuggerStepThrough] [MethodImpl(MethodImplOptions.AggressiveInlining)]
	public void DoClick() => ((IHtmlElement)WrappedElement).DoClick();

	/// <summary>
	/// [MDN Reference](https://developer.mozilla.org/docs/Web/API/HTMLElement/focus)
	/// </summary>
	[DebuggerHidden][DebuggerStepThrough] [MethodImpl(MethodImplOptions.AggressiveInlining)]
	public void DoFocus() => ((IHtmlElement)WrappedElement).DoFocus();

	/// <summary>
	/// [MDN Reference](https://developer.mozilla.org/docs/Web/API/HTMLElement/spellcheck)
	/// </summary>
	[DebuggerHidden][DebuggerStepThrough] [MethodImpl(MethodImplOptions.AggressiveInlining)]
	public void DoSpellCheck() => ((IHtmlElement)WrappedElement).DoSpellCheck();

	/// <summary>
	/// [MDN Reference](https://developer.mozilla.org/docs/Web/API/Node/isEqualNode)
	/// </summary>
	/// <param name="otherNode">The other node.</param>
	[DebuggerHidden][DebuggerStepThrough] [MethodImpl(MethodImplOptions.AggressiveInlining)]
	public bool Equals(INode otherNode) => ((INode)WrappedElement).Equals(otherNode);

	/// <summary>
	/// [MDN Reference](https://developer.mozilla.org/docs/Web/API/Element/getAttribute)
	/// </summary>
	/// <param name="name">The name of the attribute.</param>
	[DebuggerHidden][DebuggerStepThrough] [MethodImpl(MethodImplOptions.AggressiveInlining)]
	public string? GetAttribute(string name) => ((IElement)WrappedElement).GetAttribute(name);

	/// <summary>
	/// [MDN Reference](https://developer.mozilla.org/docs/Web/API/Element/getAttributeNS)
	/// </summary>
	/// <param name="namespaceUri">The namespace's URI.</param>
	/// <param name="localName">The local name.</param>
	[DebuggerHidden][DebuggerStepThrough] [MethodImpl(MethodImplOptions.AggressiveInlining)]
	public string? GetAttribute(string namespaceUri, string localName) => ((IElement)WrappedElement).GetAttribute(namespaceUri, localName);

	/// <summary>
	/// [MDN Reference](https://developer.mozilla.org/docs/Web/API/Element/getElementsByClassName)
	/// </summary>
	/// <param name="classNames">The class names to use as a filter.</param>
	[DebuggerHidden][DebuggerStepThrough] [MethodImpl(MethodImplOptions.AggressiveInlining)]
	public IHtmlCollection<IElement> GetElementsByClassName(string classNames) => ((IElement)WrappedElement).GetElementsByClassName(classNames);

	/// <summary>
	/// [MDN Reference](https://developer.mozilla.org/docs/Web/API/Element/getElementsByTagName)
	/// </summary>
	/// <param name="tagName">The tag name to use as a filter.</param>
	[DebuggerHidden][DebuggerStepThrough] [MethodImpl(MethodImplOptions.AggressiveInlining)]
	public IHtmlCollection<IElement> GetElementsByTagName(string tagName) => ((IElement)WrappedElement).GetElementsByTagName(tagName);

	/// <summary>
	/// [MDN Reference](https://developer.mozilla.org/docs/Web/API/Element/getElementsByTagNameNS)
	/// </summary>
	/// <param name="namespaceUri">
	/// The namespace's URI to use as a filter. Use null to select no elements.
	/// </param>
	/// <param name="tagName">The tag name to use as a filter.</param>
	[DebuggerHidden][DebuggerStepThrough] [MethodImpl(MethodImplOptions.AggressiveInlining)]
	public IHtmlCollection<IElement> GetElementsByTagNameNS(string namespaceUri, string tagName) => ((IElement)WrappedElement).GetElementsByTagNameNS(namespaceUri, tagName);

	/// <summary>
	/// [MDN Reference](https://developer.mozilla.org/docs/Web/API/Element/hasAttribute)
	/// </summary>
	/// <param name="name">The name of the attribute.</param>
	[DebuggerHidden][DebuggerStepThrough] [MethodImpl(MethodImplOptions.AggressiveInlining)]
	public bool HasAttribute(string name) => ((IElement)WrappedElement).HasAttribute(name);

	/// <summary>
	/// [MDN Reference](https://developer.mozilla.org/docs/Web/API/Element/hasAttributeNS)
	/// </summary>
	/// <param name="namespaceUri">The namespace's URI.</param>
	/// <param name="localName">The local name.</param>
	[DebuggerHidden][DebuggerStepThrough] [MethodImpl(MethodImplOptions.AggressiveInlining)]
	public bool HasAttribute(string namespaceUri, string localName) => ((IElement)WrappedElement).HasAttribute(namespaceUri, localName);

	/// <summary>
	/// [MDN Reference](https://developer.mozilla.org/docs/Web/API/Element/insertAdjacentHTML)
	/// </summary>
	/// <param name="position">The position to use for insertion.</param>
	/// <param name="html">The HTML text to insert.</param>
	[DebuggerHidden][DebuggerStepThrough] [MethodImpl(MethodImplOptions.AggressiveInlining)]
	public void Insert(AdjacentPosition position, string html) => ((IElement)WrappedElement).Insert(position, html);

	/// <summary>
	/// [MDN Reference](https://developer.mozilla.org/docs/Web/API/Node/insertBefore)
	/// </summary>
	/// <param name="newElement">The element to be inserted.</param>
	/// <param name="referenceElement">
	/// The element before which newElement is inserted.
	/// </param>
	[DebuggerHidden][DebuggerStepThrough] [MethodImpl(MethodImplOptions.AggressiveInlining)]
	public INode InsertBefore(INode newElement, INode referenceElement) => ((INode)WrappedElement).InsertBefore(newElement, referenceElement);

	/// <summary>
	/// [MDN Reference](https://developer.mozilla.org/docs/Web/API/EventTarget/invokeEventListener)
	/// </summary>
	/// <param name="ev">The event to dispatch without propagation.</param>
	[DebuggerHidden][DebuggerStepThrough] [MethodImpl(MethodImplOptions.AggressiveInlining)]
	public void InvokeEventListener(Event ev) => ((IEventTarget)WrappedElement).InvokeEventListener(ev);

	/// <summary>
	/// [MDN Reference](https://developer.mozilla.org/docs/Web/API/Node/isDefaultNamespace)
	/// </summary>
	/// <param name="namespaceUri">The namespace's URI to check.</param>
	[DebuggerHidden][DebuggerStepThrough] [MethodImpl(MethodImplOptions.AggressiveInlining)]
	public bool IsDefaultNamespace(string namespaceUri) => ((INode)WrappedElement).IsDefaultNamespace(namespaceUri);

	/// <summary>
	/// [MDN Reference](https://developer.mozilla.org/docs/Web/API/Node/lookupNamespaceURI)
	/// </summary>
	/// <param name="prefix">The prefix used for the namespace's URI.</param>
	[DebuggerHidden][DebuggerStepThrough] [MethodImpl(MethodImplOptions.AggressiveInlining)]
	public string? LookupNamespaceUri(string prefix) => ((INode)WrappedElement).LookupNamespaceUri(prefix);

	/// <summary>
	/// [MDN Reference](https://developer.mozilla.org/docs/Web/API/Node/lookupPrefix)
	/// </summary>
	/// <param name="namespaceUri">The namespace's URI.</param>
	[DebuggerHidden][DebuggerStepThrough] [MethodImpl(MethodImplOptions.AggressiveInlining)]
	public string? LookupPrefix(string namespaceUri) => ((INode)WrappedElement).LookupPrefix(namespaceUri);

	/// <summary>
	/// [MDN Reference](https://developer.mozilla.org/docs/Web/API/Element/matches)
	/// </summary>
	/// <param name="selectors">A valid CSS selector.</param>
	[DebuggerHidden][DebuggerStepThrough] [MethodImpl(MethodImplOptions.AggressiveInlining)]
	public bool Matches(string selectors) => ((IElement)WrappedElement).Matches(selectors);

	/// <summary>
	/// [MDN Reference](https://developer.mozilla.org/docs/Web/API/Node/normalize)
	/// </summary>
	[DebuggerHidden][DebuggerStepThrough] [MethodImpl(MethodImplOptions.AggressiveInlining)]
	public void Normalize() => ((INode)WrappedElement).Normalize();

	/// <summary>
	/// [MDN Reference](https://developer.mozilla.org/docs/Web/API/ParentNode/prepend)
	/// </summary>
	/// <param name="nodes">The node(s) that will be prepended to the element.</param>
	[DebuggerHidden][DebuggerStepThrough] [MethodImpl(MethodImplOptions.AggressiveInlining)]
	public void Prepend(params INode[] nodes) => ((IParentNode)WrappedElement).Prepend(nodes);

	/// <summary>
	/// [MDN Reference](https://developer.mozilla.org/docs/Web/API/Document/querySelector)
	/// </summary>
	/// <param name="selectors">A valid CSS selector.</param>
	[DebuggerHidden][DebuggerStepThrough] [MethodImpl(MethodImplOptions.AggressiveInlining)]
	public IElement? QuerySelector(string selectors) => ((IParentNode)WrappedElement).QuerySelector(selectors);

	/// <summary>
	/// [MDN Reference](https://developer.mozilla.org/docs/Web/API/Document/querySelectorAll)
	/// </summary>
	/// <param name="selectors">A valid CSS selector.</param>
	[DebuggerHidden][DebuggerStepThrough] [MethodImpl(MethodImplOptions.AggressiveInlining)]
	public IHtmlCollection<IElement> QuerySelectorAll(string selectors) => ((IParentNode)WrappedElement).QuerySelectorAll(selectors);

	/// <summary>
	/// [MDN Reference](https://developer.mozilla.org/docs/Web/API/ChildNode/remove)
	/// </summary>
	[DebuggerHidden][DebuggerStepThrough] [MethodImpl(MethodImplOptions.AggressiveInlining)]
	public void Remove() => ((IChildNode)WrappedElement).Remove();

	/// <summary>
	/// [MDN Reference](https://developer.mozilla.org/docs/Web/API/Element/removeAttribute)
	/// </summary>
	/// <param name="name">The name of the attribute.</param>
	[DebuggerHidden][DebuggerStepThrough] [MethodImpl(MethodImplOptions.AggressiveInlining)]
	public bool RemoveAttribute(string name) => ((IElement)WrappedElement).RemoveAttribute(name);

	/// <summary>
	/// [MDN Reference](https://developer.mozilla.org/docs/Web/API/Element/removeAttributeNS)
	/// </summary>
	/// <param name="namespaceUri">The namespace's URI.</param>
	/// <param name="localName">The local name.</param>
	[DebuggerHidden][DebuggerStepThrough] [MethodImpl(MethodImplOptions.AggressiveInlining)]
	public bool RemoveAttribute(string namespaceUri, string localName) => ((IElement)WrappedElement).RemoveAttribute(namespaceUri, localName);

	/// <summary>
	/// [MDN Reference](https://developer.mozilla.org/docs/Web/API/Node/removeChild)
	/// </summary>
	/// <param name="child">The child to remove from the tree.</param>
	[DebuggerHidden][DebuggerStepThrough] [MethodImpl(MethodImplOptions.AggressiveInlining)]
	public INode RemoveChild(INode child) => ((INode)WrappedElement).RemoveChild(child);

	/// <summary>
	/// [MDN Reference](https://developer.mozilla.org/docs/Web/API/EventTarget/removeEventListener)
	/// </summary>
	/// <param name="type">Type of event, e.g., "click", or "ready".</param>
	/// <param name="callback">The event handler to bind.</param>
	/// <param name="capture">Stop listening on the capture phase.</param>
	[DebuggerHidden][DebuggerStepThrough] [MethodImpl(MethodImplOptions.AggressiveInlining)]
	public void RemoveEventListener(string type, DomEventHandler? callback = null, bool capture = false) => ((IEventTarget)WrappedElement).RemoveEventListener(type, callback, capture);

	/// <summary>
	/// [MDN Reference](https://developer.mozilla.org/docs/Web/API/ChildNode/replaceWith)
	/// </summary>
	/// <param name="nodes">
	/// The nodes that replaces this node. The nodes can be one or more Node or DOMString
	/// objects.
	/// </param>
	[DebuggerHidden][DebuggerStepThrough] [MethodImpl(MethodImplOptions.AggressiveInlining)]
	public void Replace(params INode[] nodes) => ((IChildNode)WrappedElement).Replace(nodes);

	/// <summary>
	/// [MDN Reference](https://developer.mozilla.org/docs/Web/API/Node/replaceChild)
	/// </summary>
	/// <param name="newChild">The new node that should be present.</param>
	/// <param name="oldChild">The old node that shall be replaced.</param>
	[DebuggerHidden][DebuggerStepThrough] [MethodImpl(MethodImplOptions.AggressiveInlining)]
	public INode ReplaceChild(INode newChild, INode oldChild) => ((INode)WrappedElement).ReplaceChild(newChild, oldChild);

	/// <summary>
	/// [MDN Reference](https://developer.mozilla.org/docs/Web/API/Element/setAttribute)
	/// </summary>
	/// <param name="name">The name of the attribute.</param>
	/// <param name="value">The value to store.</param>
	[DebuggerHidden][DebuggerStepThrough] [MethodImpl(MethodImplOptions.AggressiveInlining)]
	public void SetAttribute(string name, string value) => ((IElement)WrappedElement).SetAttribute(name, value);

	/// <summary>
	/// [MDN Reference](https://developer.mozilla.org/docs/Web/API/Element/setAttributeNS)
	/// </summary>
	/// <param name="namespaceUri">
	/// The namespace's URI to use as a filter. Use null to select no elements.
	/// </param>
	/// <param name="name">The name of the attribute.</param>
	/// <param name="value">The value to store.</param>
	[DebuggerHidden][DebuggerStepThrough] [MethodImpl(MethodImplOptions.AggressiveInlining)]
	public void SetAttribute(string namespaceUri, string name, string value) => ((IElement)WrappedElement).SetAttribute(namespaceUri, name, value);

	/// <summary>
	/// Write the node as HTML.
	/// </summary>
	/// <param name="writer">The destination for writing the HTML code.</param>
	/// <param name="formatter">Determines how the text is written.</param>
	[DebuggerHidden][DebuggerStepThrough] [MethodImpl(MethodImplOptions.AggressiveInlining)]
	public void ToHtml(TextWriter writer, IMarkupFormatter formatter) => ((IMarkupFormattable)WrappedElement).ToHtml(writer, formatter);
}
