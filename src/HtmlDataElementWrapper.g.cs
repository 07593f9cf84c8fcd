using System.IO;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;

using AngleSharp;
using AngleSharp.Dom;
using AngleSharp.Html;
using AngleSharp.Html.Dom;
using AngleSharp.Dom.Events;
using AngleSharp.Svg.Dom;


namespace Bunit.Web.AngleSharp;

[DebuggerNonUserCode]
[DebuggerDisplay("{OuterHtml,nq}")]
[System.CodeDom.Compiler.GeneratedCode("Bunit.Web.AngleSharp", "1.0.0.0")]
internal sealed class HtmlDataElementWrapper : WrapperBase<IHtmlDataElement>, IHtmlDataElement
{
    internal HtmlDataElementWrapper(IHtmlDataElement element, IElementWrapperFactory elementFactory)
        : base(element, elementFactory)
    {
    }

    /// <inheritdoc />
    public string AccessKey
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.AccessKey;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        set => WrappedElement.AccessKey = value;
    }

    /// <inheritdoc />
    public string AccessKeyLabel
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.AccessKeyLabel;
    }

    /// <inheritdoc />
    public IElement AssignedSlot
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.AssignedSlot;
    }

    /// <inheritdoc />
    public INamedNodeMap Attributes
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.Attributes;
    }

    /// <inheritdoc />
    public string BaseUri
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.BaseUri;
    }

    /// <inheritdoc />
    public Url BaseUrl
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.BaseUrl;
    }

    /// <inheritdoc />
    public int ChildElementCount
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.ChildElementCount;
    }

    /// <inheritdoc />
    public INodeList ChildNodes
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.ChildNodes;
    }

    /// <inheritdoc />
    public IHtmlCollection<IElement> Children
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.Children;
    }

    /// <inheritdoc />
    public ITokenList ClassList
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.ClassList;
    }

    /// <inheritdoc />
    public string ClassName
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.ClassName;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        set => WrappedElement.ClassName = value;
    }

    /// <inheritdoc />
    public string ContentEditable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.ContentEditable;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        set => WrappedElement.ContentEditable = value;
    }

    /// <inheritdoc />
    public IHtmlMenuElement ContextMenu
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.ContextMenu;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        set => WrappedElement.ContextMenu = value;
    }

    /// <inheritdoc />
    public IStringMap Dataset
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.Dataset;
    }

    /// <inheritdoc />
    public string Direction
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.Direction;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        set => WrappedElement.Direction = value;
    }

    /// <inheritdoc />
    public ISettableTokenList DropZone
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.DropZone;
    }

    /// <inheritdoc />
    public INode FirstChild
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.FirstChild;
    }

    /// <inheritdoc />
    public IElement FirstElementChild
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.FirstElementChild;
    }

    /// <inheritdoc />
    public NodeFlags Flags
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.Flags;
    }

    /// <inheritdoc />
    public string GivenNamespaceUri
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.GivenNamespaceUri;
    }

    /// <inheritdoc />
    public bool HasChildNodes
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.HasChildNodes;
    }

    /// <inheritdoc />
    public string Id
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.Id;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        set => WrappedElement.Id = value;
    }

    /// <inheritdoc />
    public string InnerHtml
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.InnerHtml;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        set => WrappedElement.InnerHtml = value;
    }

    /// <inheritdoc />
    public bool IsContentEditable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.IsContentEditable;
    }

    /// <inheritdoc />
    public bool IsDraggable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.IsDraggable;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        set => WrappedElement.IsDraggable = value;
    }

    /// <inheritdoc />
    public bool IsFocused
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.IsFocused;
    }

    /// <inheritdoc />
    public bool IsHidden
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.IsHidden;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        set => WrappedElement.IsHidden = value;
    }

    /// <inheritdoc />
    public bool IsSpellChecked
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.IsSpellChecked;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        set => WrappedElement.IsSpellChecked = value;
    }

    /// <inheritdoc />
    public bool IsTranslated
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.IsTranslated;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        set => WrappedElement.IsTranslated = value;
    }

    /// <inheritdoc />
    public string Language
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.Language;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        set => WrappedElement.Language = value;
    }

    /// <inheritdoc />
    public INode LastChild
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.LastChild;
    }

    /// <inheritdoc />
    public IElement LastElementChild
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.LastElementChild;
    }

    /// <inheritdoc />
    public string LocalName
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.LocalName;
    }

    /// <inheritdoc />
    public string NamespaceUri
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.NamespaceUri;
    }

    /// <inheritdoc />
    public IElement NextElementSibling
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.NextElementSibling;
    }

    /// <inheritdoc />
    public INode NextSibling
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.NextSibling;
    }

    /// <inheritdoc />
    public string NodeName
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.NodeName;
    }

    /// <inheritdoc />
    public NodeType NodeType
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.NodeType;
    }

    /// <inheritdoc />
    public string NodeValue
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.NodeValue;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        set => WrappedElement.NodeValue = value;
    }

    /// <inheritdoc />
    public string OuterHtml
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.OuterHtml;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        set => WrappedElement.OuterHtml = value;
    }

    /// <inheritdoc />
    public IDocument Owner
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.Owner;
    }

    /// <inheritdoc />
    public INode Parent
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.Parent;
    }

    /// <inheritdoc />
    public IElement ParentElement
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.ParentElement;
    }

    /// <inheritdoc />
    public string Prefix
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.Prefix;
    }

    /// <inheritdoc />
    public IElement PreviousElementSibling
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.PreviousElementSibling;
    }

    /// <inheritdoc />
    public INode PreviousSibling
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.PreviousSibling;
    }

    /// <inheritdoc />
    public IShadowRoot ShadowRoot
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.ShadowRoot;
    }

    /// <inheritdoc />
    public string Slot
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.Slot;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        set => WrappedElement.Slot = value;
    }

    /// <inheritdoc />
    public ISourceReference SourceReference
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.SourceReference;
    }

    /// <inheritdoc />
    public int TabIndex
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.TabIndex;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        set => WrappedElement.TabIndex = value;
    }

    /// <inheritdoc />
    public string TagName
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.TagName;
    }

    /// <inheritdoc />
    public string TextContent
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.TextContent;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        set => WrappedElement.TextContent = value;
    }

    /// <inheritdoc />
    public string Title
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.Title;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        set => WrappedElement.Title = value;
    }

    /// <inheritdoc />
    public string Value
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.Value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        set => WrappedElement.Value = value;
    }

    /// <inheritdoc />
    public event DomEventHandler Aborted
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Aborted += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Aborted -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler BeforeToggle
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).BeforeToggle += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).BeforeToggle -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler Blurred
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Blurred += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Blurred -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler Cancelled
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Cancelled += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Cancelled -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler CanPlay
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).CanPlay += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).CanPlay -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler CanPlayThrough
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).CanPlayThrough += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).CanPlayThrough -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler Changed
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Changed += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Changed -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler Clicked
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Clicked += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Clicked -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler CueChanged
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).CueChanged += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).CueChanged -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler DoubleClick
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DoubleClick += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DoubleClick -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler Drag
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Drag += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Drag -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler DragEnd
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragEnd += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragEnd -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler DragEnter
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragEnter += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragEnter -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler DragExit
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragExit += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragExit -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler DragLeave
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragLeave += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragLeave -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler DragOver
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragOver += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragOver -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler DragStart
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragStart += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragStart -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler Dropped
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Dropped += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Dropped -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler DurationChanged
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DurationChanged += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DurationChanged -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler Emptied
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Emptied += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Emptied -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler Ended
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Ended += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Ended -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler Error
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Error += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Error -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler Focused
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Focused += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Focused -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler Input
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Input += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Input -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler Invalid
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Invalid += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Invalid -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler KeyDown
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyDown += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyDown -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler KeyPress
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyPress += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyPress -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler KeyUp
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyUp += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyUp -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler Loaded
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Loaded += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Loaded -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler LoadedData
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).LoadedData += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).LoadedData -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler LoadedMetadata
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).LoadedMetadata += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).LoadedMetadata -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler Loading
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Loading += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Loading -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler MouseDown
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseDown += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseDown -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler MouseEnter
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseEnter += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseEnter -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler MouseLeave
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseLeave += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseLeave -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler MouseMove
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseMove += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseMove -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler MouseOut
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseOut += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseOut -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler MouseOver
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseOver += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseOver -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler MouseUp
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseUp += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseUp -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler MouseWheel
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseWheel += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseWheel -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler Paused
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Paused += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Paused -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler Played
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Played += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Played -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler Playing
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Playing += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Playing -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler Progress
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Progress += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Progress -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler RateChanged
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).RateChanged += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).RateChanged -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler Resetted
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Resetted += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Resetted -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler Resized
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Resized += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Resized -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler Scrolled
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Scrolled += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Scrolled -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler Seeked
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Seeked += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Seeked -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler Seeking
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Seeking += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Seeking -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler Selected
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Selected += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Selected -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler Shown
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Shown += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Shown -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler Stalled
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Stalled += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Stalled -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler Submitted
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Submitted += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Submitted -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler Suspended
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Suspended += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Suspended -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler TimeUpdated
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).TimeUpdated += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).TimeUpdated -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler Toggled
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Toggled += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Toggled -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler VolumeChanged
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).VolumeChanged += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).VolumeChanged -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler Waiting
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Waiting += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Waiting -= value;
    }



    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public void AddEventListener(string type, DomEventHandler callback = null, bool capture = false)
        => WrappedElement.AddEventListener(type, callback, capture);

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public void After(params INode[] nodes)
        => WrappedElement.After(nodes);

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public void Append(params INode[] nodes)
        => WrappedElement.Append(nodes);

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public INode AppendChild(INode child)
        => WrappedElement.AppendChild(child);

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public IShadowRoot AttachShadow(ShadowRootMode mode = ShadowRootMode.Open)
        => WrappedElement.AttachShadow(mode);

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public void Before(params INode[] nodes)
        => WrappedElement.Before(nodes);

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public INode Clone(bool deep = true)
        => WrappedElement.Clone(deep);

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public IElement Closest(string selectors)
        => WrappedElement.Closest(selectors);

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public DocumentPositions CompareDocumentPosition(INode otherNode)
        => WrappedElement.CompareDocumentPosition(otherNode);

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public bool Contains(INode otherNode)
        => WrappedElement.Contains(otherNode);

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public bool Dispatch(Event ev)
        => WrappedElement.Dispatch(ev);

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public void DoBlur()
        => WrappedElement.DoBlur();

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public void DoClick()
        => WrappedElement.DoClick();

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public void DoFocus()
        => WrappedElement.DoFocus();

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public void DoSpellCheck()
        => WrappedElement.DoSpellCheck();

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public bool Equals(INode otherNode)
        => WrappedElement.Equals(otherNode);

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public string GetAttribute(string name)
        => WrappedElement.GetAttribute(name);

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public string GetAttribute(string namespaceUri, string localName)
        => WrappedElement.GetAttribute(namespaceUri, localName);

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public IHtmlCollection<IElement> GetElementsByClassName(string classNames)
        => WrappedElement.GetElementsByClassName(classNames);

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public IHtmlCollection<IElement> GetElementsByTagName(string tagName)
        => WrappedElement.GetElementsByTagName(tagName);

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public IHtmlCollection<IElement> GetElementsByTagNameNS(string namespaceUri, string tagName)
        => WrappedElement.GetElementsByTagNameNS(namespaceUri, tagName);

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public bool HasAttribute(string name)
        => WrappedElement.HasAttribute(name);

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public bool HasAttribute(string namespaceUri, string localName)
        => WrappedElement.HasAttribute(namespaceUri, localName);

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public void Insert(AdjacentPosition position, string html)
        => WrappedElement.Insert(position, html);

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public INode InsertBefore(INode newElement, INode referenceElement)
        => WrappedElement.InsertBefore(newElement, referenceElement);

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public void InvokeEventListener(Event ev)
        => WrappedElement.InvokeEventListener(ev);

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public bool IsDefaultNamespace(string namespaceUri)
        => WrappedElement.IsDefaultNamespace(namespaceUri);

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public string LookupNamespaceUri(string prefix)
        => WrappedElement.LookupNamespaceUri(prefix);

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public string LookupPrefix(string namespaceUri)
        => WrappedElement.LookupPrefix(namespaceUri);

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public bool Matches(string selectors)
        => WrappedElement.Matches(selectors);

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public void Normalize()
        => WrappedElement.Normalize();

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public void Prepend(params INode[] nodes)
        => WrappedElement.Prepend(nodes);

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public IElement QuerySelector(string selectors)
        => WrappedElement.QuerySelector(selectors);

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public IHtmlCollection<IElement> QuerySelectorAll(string selectors)
        => WrappedElement.QuerySelectorAll(selectors);

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public void Remove()
        => WrappedElement.Remove();

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public bool RemoveAttribute(string name)
        => WrappedElement.RemoveAttribute(name);

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public bool RemoveAttribute(string namespaceUri, string localName)
        => WrappedElement.RemoveAttribute(namespaceUri, localName);

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public INode RemoveChild(INode child)
        => WrappedElement.RemoveChild(child);

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public void RemoveEventListener(string type, DomEventHandler callback = null, bool capture = false)
        => WrappedElement.RemoveEventListener(type, callback, capture);

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public void Replace(params INode[] nodes)
        => WrappedElement.Replace(nodes);

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public INode ReplaceChild(INode newChild, INode oldChild)
        => WrappedElement.ReplaceChild(newChild, oldChild);

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public void SetAttribute(string name, string value)
        => WrappedElement.SetAttribute(name, value);

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public void SetAttribute(string namespaceUri, string name, string value)
        => WrappedElement.SetAttribute(namespaceUri, name, value);

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public void ToHtml(TextWriter writer, IMarkupFormatter formatter)
        => WrappedElement.ToHtml(writer, formatter);
}
