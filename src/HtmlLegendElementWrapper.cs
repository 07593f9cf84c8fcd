using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;
using global::AngleSharp;
using global::AngleSharp.Dom;
using global::AngleSharp.Dom.Events;
using global::AngleSharp.Html;
using global::AngleSharp.Html.Dom;

namespace Bunit.Web.AngleSharp
{
	[DebuggerNonUserCode]
	[DebuggerDisplay("{OuterHtml,nq}")]
	[GeneratedCode("Bunit.Web.AngleSharp", "1.0.0.0")]
	internal sealed class HtmlLegendElementWrapper : WrapperBase<IHtmlLegendElement>, IHtmlLegendElement
	{
		internal HtmlLegendElementWrapper(IHtmlLegendElement element, IElementWrapperFactory elementFactory)
			: base(element, elementFactory)
		{
		}

		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public void AddEventListener(string type, DomEventHandler? callback = default, bool capture = false)
			=> WrappedElement.AddEventListener(type, callback, capture);

		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public void After(params INode[]? nodes)
			=> WrappedElement.After(nodes);

		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public void Append(params INode[]? nodes)
			=> WrappedElement.Append(nodes);

		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public INode AppendChild(INode child)
			=> WrappedElement.AppendChild(child);

		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public IShadowRoot AttachShadow(ShadowRootMode mode = ShadowRootMode.Open)
			=> WrappedElement.AttachShadow(mode);

		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public void Before(params INode[]? nodes)
			=> WrappedElement.Before(nodes);

		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public INode Clone(bool deep = true)
			=> WrappedElement.Clone(deep);

		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public IElement Closest(string selectors)
			=> WrappedElement.Closest(selectors);

		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public DocumentPositions CompareDocumentPosition(INode otherNode)
			=> WrappedElement.CompareDocumentPosition(otherNode);

		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public bool Contains(INode otherNode)
			=> WrappedElement.Contains(otherNode);

		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public bool Dispatch(Event ev)
			=> WrappedElement.Dispatch(ev);

		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public void DoBlur()
			=> WrappedElement.DoBlur();

		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public void DoClick()
			=> WrappedElement.DoClick();

		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public void DoFocus()
			=> WrappedElement.DoFocus();

		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public void DoSpellCheck()
			=> WrappedElement.DoSpellCheck();

		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public bool Equals(INode otherNode)
			=> WrappedElement.Equals(otherNode);

		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public string? GetAttribute(string name)
			=> WrappedElement.GetAttribute(name);

		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public string? GetAttribute(string? namespaceUri, string localName)
			=> WrappedElement.GetAttribute(namespaceUri, localName);

		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public IHtmlCollection<IElement> GetElementsByClassName(string classNames)
			=> WrappedElement.GetElementsByClassName(classNames);

		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public IHtmlCollection<IElement> GetElementsByTagName(string tagName)
			=> WrappedElement.GetElementsByTagName(tagName);

		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public IHtmlCollection<IElement> GetElementsByTagNameNS(string? namespaceUri, string tagName)
			=> WrappedElement.GetElementsByTagNameNS(namespaceUri, tagName);

		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public bool HasAttribute(string name)
			=> WrappedElement.HasAttribute(name);

		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public bool HasAttribute(string? namespaceUri, string localName)
			=> WrappedElement.HasAttribute(namespaceUri, localName);

		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public void Insert(AdjacentPosition position, string html)
			=> WrappedElement.Insert(position, html);

		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public INode InsertBefore(INode newElement, INode? referenceElement)
			=> WrappedElement.InsertBefore(newElement, referenceElement);

		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public void InvokeEventListener(Event ev)
			=> WrappedElement.InvokeEventListener(ev);

		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public bool IsDefaultNamespace(string? namespaceUri)
			=> WrappedElement.IsDefaultNamespace(namespaceUri);

		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public string? LookupNamespaceUri(string? prefix)
			=> WrappedElement.LookupNamespaceUri(prefix);

		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public string? LookupPrefix(string? namespaceUri)
			=> WrappedElement.LookupPrefix(namespaceUri);

		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public bool Matches(string selectors)
			=> WrappedElement.Matches(selectors);

		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public void Normalize()
			=> WrappedElement.Normalize();

		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public void Prepend(params INode[]? nodes)
			=> WrappedElement.Prepend(nodes);

		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public IElement? QuerySelector(string selectors)
			=> WrappedElement.QuerySelector(selectors);

		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public IHtmlCollection<IElement> QuerySelectorAll(string selectors)
			=> WrappedElement.QuerySelectorAll(selectors);

		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public void Remove()
			=> WrappedElement.Remove();

		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public bool RemoveAttribute(string name)
			=> WrappedElement.RemoveAttribute(name);

		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public bool RemoveAttribute(string? namespaceUri, string localName)
			=> WrappedElement.RemoveAttribute(namespaceUri, localName);

		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public INode RemoveChild(INode child)
			=> WrappedElement.RemoveChild(child);

		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public void RemoveEventListener(string type, DomEventHandler? callback = default, bool capture = false)
			=> WrappedElement.RemoveEventListener(type, callback, capture);

		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public void Replace(params INode[]? nodes)
			=> WrappedElement.Replace(nodes);

		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public INode ReplaceChild(INode newChild, INode oldChild)
			=> WrappedElement.ReplaceChild(newChild, oldChild);

		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public void SetAttribute(string name, string? value)
			=> WrappedElement.SetAttribute(name, value);

		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public void SetAttribute(string? namespaceUri, string name, string? value)
			=> WrappedElement.SetAttribute(namespaceUri, name, value);

		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public void ToHtml(TextWriter writer, IMarkupFormatter formatter)
			=> WrappedElement.ToHtml(writer, formatter);

		public string? AccessKey
		{
			[DebuggerHidden]
			[DebuggerStepThrough]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => WrappedElement.AccessKey;
			[DebuggerHidden]
			[DebuggerStepThrough]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set => WrappedElement.AccessKey = value;
		}

		public string? AccessKeyLabel
		{
			[DebuggerHidden]
			[DebuggerStepThrough]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => WrappedElement.AccessKeyLabel;
		}

		public IElement? AssignedSlot
		{
			[DebuggerHidden]
			[DebuggerStepThrough]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => WrappedElement.AssignedSlot;
		}

		public INamedNodeMap Attributes
		{
			[DebuggerHidden]
			[DebuggerStepThrough]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => WrappedElement.Attributes;
		}

		public string BaseUri
		{
			[DebuggerHidden]
			[DebuggerStepThrough]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => WrappedElement.BaseUri;
		}

		public Url BaseUrl
		{
			[DebuggerHidden]
			[DebuggerStepThrough]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => WrappedElement.BaseUrl;
		}

		public event DomEventHandler Aborted
		{
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			add => WrappedElement.Aborted += value;
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			remove => WrappedElement.Aborted -= value;
		}

		public event DomEventHandler BeforeToggle
		{
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			add => WrappedElement.BeforeToggle += value;
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			remove => WrappedElement.BeforeToggle -= value;
		}

		public event DomEventHandler Blurred
		{
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			add => WrappedElement.Blurred += value;
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			remove => WrappedElement.Blurred -= value;
		}

		public int ChildElementCount
		{
			[DebuggerHidden]
			[DebuggerStepThrough]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => WrappedElement.ChildElementCount;
		}

		public INodeList ChildNodes
		{
			[DebuggerHidden]
			[DebuggerStepThrough]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => WrappedElement.ChildNodes;
		}

		public IHtmlCollection<IElement> Children
		{
			[DebuggerHidden]
			[DebuggerStepThrough]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => WrappedElement.Children;
		}

		public event DomEventHandler Cancelled
		{
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			add => WrappedElement.Cancelled += value;
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			remove => WrappedElement.Cancelled -= value;
		}

		public event DomEventHandler CanPlay
		{
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			add => WrappedElement.CanPlay += value;
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			remove => WrappedElement.CanPlay -= value;
		}

		public event DomEventHandler CanPlayThrough
		{
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			add => WrappedElement.CanPlayThrough += value;
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			remove => WrappedElement.CanPlayThrough -= value;
		}

		public ITokenList ClassList
		{
			[DebuggerHidden]
			[DebuggerStepThrough]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => WrappedElement.ClassList;
		}

		public string? ClassName
		{
			[DebuggerHidden]
			[DebuggerStepThrough]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => WrappedElement.ClassName;
			[DebuggerHidden]
			[DebuggerStepThrough]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set => WrappedElement.ClassName = value;
		}

		public event DomEventHandler Changed
		{
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			add => WrappedElement.Changed += value;
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			remove => WrappedElement.Changed -= value;
		}

		public event DomEventHandler Clicked
		{
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			add => WrappedElement.Clicked += value;
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			remove => WrappedElement.Clicked -= value;
		}

		public string? ContentEditable
		{
			[DebuggerHidden]
			[DebuggerStepThrough]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => WrappedElement.ContentEditable;
			[DebuggerHidden]
			[DebuggerStepThrough]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set => WrappedElement.ContentEditable = value;
		}

		public IHtmlMenuElement ContextMenu
		{
			[DebuggerHidden]
			[DebuggerStepThrough]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => WrappedElement.ContextMenu;
			[DebuggerHidden]
			[DebuggerStepThrough]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set => WrappedElement.ContextMenu = value;
		}

		public event DomEventHandler CueChanged
		{
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			add => WrappedElement.CueChanged += value;
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			remove => WrappedElement.CueChanged -= value;
		}

		public IStringMap Dataset
		{
			[DebuggerHidden]
			[DebuggerStepThrough]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => WrappedElement.Dataset;
		}

		public string? Direction
		{
			[DebuggerHidden]
			[DebuggerStepThrough]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => WrappedElement.Direction;
			[DebuggerHidden]
			[DebuggerStepThrough]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set => WrappedElement.Direction = value;
		}

		public event DomEventHandler DoubleClick
		{
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			add => WrappedElement.DoubleClick += value;
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			remove => WrappedElement.DoubleClick -= value;
		}

		public event DomEventHandler Drag
		{
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			add => WrappedElement.Drag += value;
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			remove => WrappedElement.Drag -= value;
		}

		public event DomEventHandler DragEnd
		{
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			add => WrappedElement.DragEnd += value;
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			remove => WrappedElement.DragEnd -= value;
		}

		public event DomEventHandler DragEnter
		{
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			add => WrappedElement.DragEnter += value;
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			remove => WrappedElement.DragEnter -= value;
		}

		public event DomEventHandler DragExit
		{
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			add => WrappedElement.DragExit += value;
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			remove => WrappedElement.DragExit -= value;
		}

		public event DomEventHandler DragLeave
		{
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			add => WrappedElement.DragLeave += value;
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			remove => WrappedElement.DragLeave -= value;
		}

		public event DomEventHandler DragOver
		{
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			add => WrappedElement.DragOver += value;
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			remove => WrappedElement.DragOver -= value;
		}

		public event DomEventHandler DragStart
		{
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			add => WrappedElement.DragStart += value;
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			remove => WrappedElement.DragStart -= value;
		}

		public ISettableTokenList DropZone
		{
			[DebuggerHidden]
			[DebuggerStepThrough]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => WrappedElement.DropZone;
		}

		public event DomEventHandler Dropped
		{
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			add => WrappedElement.Dropped += value;
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			remove => WrappedElement.Dropped -= value;
		}

		public event DomEventHandler DurationChanged
		{
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			add => WrappedElement.DurationChanged += value;
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			remove => WrappedElement.DurationChanged -= value;
		}

		public event DomEventHandler Emptied
		{
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			add => WrappedElement.Emptied += value;
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			remove => WrappedElement.Emptied -= value;
		}

		public event DomEventHandler Ended
		{
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			add => WrappedElement.Ended += value;
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			remove => WrappedElement.Ended -= value;
		}

		public event DomEventHandler Error
		{
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			add => WrappedElement.Error += value;
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			remove => WrappedElement.Error -= value;
		}

		public INode? FirstChild
		{
			[DebuggerHidden]
			[DebuggerStepThrough]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => WrappedElement.FirstChild;
		}

		public IElement? FirstElementChild
		{
			[DebuggerHidden]
			[DebuggerStepThrough]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => WrappedElement.FirstElementChild;
		}

		public IHtmlFormElement? Form
		{
			[DebuggerHidden]
			[DebuggerStepThrough]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => WrappedElement.Form;
		}

		public event DomEventHandler Focused
		{
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			add => WrappedElement.Focused += value;
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			remove => WrappedElement.Focused -= value;
		}

		public NodeFlags Flags
		{
			[DebuggerHidden]
			[DebuggerStepThrough]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => WrappedElement.Flags;
		}

		public string GivenNamespaceUri
		{
			[DebuggerHidden]
			[DebuggerStepThrough]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => WrappedElement.GivenNamespaceUri;
		}

		public bool HasChildNodes
		{
			[DebuggerHidden]
			[DebuggerStepThrough]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => WrappedElement.HasChildNodes;
		}

		public string? Id
		{
			[DebuggerHidden]
			[DebuggerStepThrough]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => WrappedElement.Id;
			[DebuggerHidden]
			[DebuggerStepThrough]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set => WrappedElement.Id = value;
		}

		public string? InnerHtml
		{
			[DebuggerHidden]
			[DebuggerStepThrough]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => WrappedElement.InnerHtml;
			[DebuggerHidden]
			[DebuggerStepThrough]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set => WrappedElement.InnerHtml = value;
		}

		public event DomEventHandler Input
		{
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			add => WrappedElement.Input += value;
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			remove => WrappedElement.Input -= value;
		}

		public bool IsContentEditable
		{
			[DebuggerHidden]
			[DebuggerStepThrough]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => WrappedElement.IsContentEditable;
		}

		public bool IsDraggable
		{
			[DebuggerHidden]
			[DebuggerStepThrough]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => WrappedElement.IsDraggable;
			[DebuggerHidden]
			[DebuggerStepThrough]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set => WrappedElement.IsDraggable = value;
		}

		public bool IsFocused
		{
			[DebuggerHidden]
			[DebuggerStepThrough]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => WrappedElement.IsFocused;
		}

		public bool IsHidden
		{
			[DebuggerHidden]
			[DebuggerStepThrough]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => WrappedElement.IsHidden;
			[DebuggerHidden]
			[DebuggerStepThrough]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set => WrappedElement.IsHidden = value;
		}

		public event DomEventHandler Invalid
		{
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			add => WrappedElement.Invalid += value;
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			remove => WrappedElement.Invalid -= value;
		}

		public bool IsSpellChecked
		{
			[DebuggerHidden]
			[DebuggerStepThrough]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => WrappedElement.IsSpellChecked;
			[DebuggerHidden]
			[DebuggerStepThrough]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set => WrappedElement.IsSpellChecked = value;
		}

		public bool IsTranslated
		{
			[DebuggerHidden]
			[DebuggerStepThrough]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => WrappedElement.IsTranslated;
			[DebuggerHidden]
			[DebuggerStepThrough]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set => WrappedElement.IsTranslated = value;
		}

		public event DomEventHandler KeyDown
		{
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			add => WrappedElement.KeyDown += value;
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			remove => WrappedElement.KeyDown -= value;
		}

		public event DomEventHandler KeyPress
		{
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			add => WrappedElement.KeyPress += value;
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			remove => WrappedElement.KeyPress -= value;
		}

		public event DomEventHandler KeyUp
		{
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			add => WrappedElement.KeyUp += value;
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			remove => WrappedElement.KeyUp -= value;
		}

		public string? Language
		{
			[DebuggerHidden]
			[DebuggerStepThrough]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => WrappedElement.Language;
			[DebuggerHidden]
			[DebuggerStepThrough]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set => WrappedElement.Language = value;
		}

		public INode? LastChild
		{
			[DebuggerHidden]
			[DebuggerStepThrough]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => WrappedElement.LastChild;
		}

		public IElement? LastElementChild
		{
			[DebuggerHidden]
			[DebuggerStepThrough]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => WrappedElement.LastElementChild;
		}

		public event DomEventHandler Loaded
		{
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			add => WrappedElement.Loaded += value;
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			remove => WrappedElement.Loaded -= value;
		}

		public event DomEventHandler LoadedData
		{
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			add => WrappedElement.LoadedData += value;
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			remove => WrappedElement.LoadedData -= value;
		}

		public event DomEventHandler LoadedMetadata
		{
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			add => WrappedElement.LoadedMetadata += value;
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			remove => WrappedElement.LoadedMetadata -= value;
		}

		public event DomEventHandler Loading
		{
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			add => WrappedElement.Loading += value;
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			remove => WrappedElement.Loading -= value;
		}

		public string LocalName
		{
			[DebuggerHidden]
			[DebuggerStepThrough]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => WrappedElement.LocalName;
		}

		public event DomEventHandler MouseDown
		{
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			add => WrappedElement.MouseDown += value;
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			remove => WrappedElement.MouseDown -= value;
		}

		public event DomEventHandler MouseEnter
		{
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			add => WrappedElement.MouseEnter += value;
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			remove => WrappedElement.MouseEnter -= value;
		}

		public event DomEventHandler MouseLeave
		{
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			add => WrappedElement.MouseLeave += value;
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			remove => WrappedElement.MouseLeave -= value;
		}

		public event DomEventHandler MouseMove
		{
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			add => WrappedElement.MouseMove += value;
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			remove => WrappedElement.MouseMove -= value;
		}

		public event DomEventHandler MouseOut
		{
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			add => WrappedElement.MouseOut += value;
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			remove => WrappedElement.MouseOut -= value;
		}

		public event DomEventHandler MouseOver
		{
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			add => WrappedElement.MouseOver += value;
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			remove => WrappedElement.MouseOver -= value;
		}

		public event DomEventHandler MouseUp
		{
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			add => WrappedElement.MouseUp += value;
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			remove => WrappedElement.MouseUp -= value;
		}

		public event DomEventHandler MouseWheel
		{
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			add => WrappedElement.MouseWheel += value;
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			remove => WrappedElement.MouseWheel -= value;
		}

		public string? Title
		{
			[DebuggerHidden]
			[DebuggerStepThrough]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => WrappedElement.Title;
			[DebuggerHidden]
			[DebuggerStepThrough]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set => WrappedElement.Title = value;
		}

		public event DomEventHandler Paused
		{
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			add => WrappedElement.Paused += value;
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			remove => WrappedElement.Paused -= value;
		}

		public event DomEventHandler Played
		{
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			add => WrappedElement.Played += value;
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			remove => WrappedElement.Played -= value;
		}

		public event DomEventHandler Playing
		{
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			add => WrappedElement.Playing += value;
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			remove => WrappedElement.Playing -= value;
		}

		public event DomEventHandler Progress
		{
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			add => WrappedElement.Progress += value;
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			remove => WrappedElement.Progress -= value;
		}

		public event DomEventHandler RateChanged
		{
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			add => WrappedElement.RateChanged += value;
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			remove => WrappedElement.RateChanged -= value;
		}

		public event DomEventHandler Resetted
		{
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			add => WrappedElement.Resetted += value;
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			remove => WrappedElement.Resetted -= value;
		}

		public event DomEventHandler Resized
		{
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			add => WrappedElement.Resized += value;
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			remove => WrappedElement.Resized -= value;
		}

		public event DomEventHandler Scrolled
		{
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			add => WrappedElement.Scrolled += value;
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			remove => WrappedElement.Scrolled -= value;
		}

		public event DomEventHandler Seeked
		{
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			add => WrappedElement.Seeked += value;
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			remove => WrappedElement.Seeked -= value;
		}

		public event DomEventHandler Seeking
		{
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			add => WrappedElement.Seeking += value;
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			remove => WrappedElement.Seeking -= value;
		}

		public event DomEventHandler Selected
		{
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			add => WrappedElement.Selected += value;
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			remove => WrappedElement.Selected -= value;
		}

		public event DomEventHandler Shown
		{
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			add => WrappedElement.Shown += value;
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			remove => WrappedElement.Shown -= value;
		}

		public event DomEventHandler Stalled
		{
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			add => WrappedElement.Stalled += value;
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			remove => WrappedElement.Stalled -= value;
		}

		public event DomEventHandler Submitted
		{
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			add => WrappedElement.Submitted += value;
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			remove => WrappedElement.Submitted -= value;
		}

		public event DomEventHandler Suspended
		{
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			add => WrappedElement.Suspended += value;
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			remove => WrappedElement.Suspended -= value;
		}

		public string? NamespaceUri
		{
			[DebuggerHidden]
			[DebuggerStepThrough]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => WrappedElement.NamespaceUri;
		}

		public IElement? NextElementSibling
		{
			[DebuggerHidden]
			[DebuggerStepThrough]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => WrappedElement.NextElementSibling;
		}

		public INode? NextSibling
		{
			[DebuggerHidden]
			[DebuggerStepThrough]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => WrappedElement.NextSibling;
		}

		public string NodeName
		{
			[DebuggerHidden]
			[DebuggerStepThrough]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => WrappedElement.NodeName;
		}

		public NodeType NodeType
		{
			[DebuggerHidden]
			[DebuggerStepThrough]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => WrappedElement.NodeType;
		}

		public string? NodeValue
		{
			[DebuggerHidden]
			[DebuggerStepThrough]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => WrappedElement.NodeValue;
			[DebuggerHidden]
			[DebuggerStepThrough]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set => WrappedElement.NodeValue = value;
		}

		public string? OuterHtml
		{
			[DebuggerHidden]
			[DebuggerStepThrough]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => WrappedElement.OuterHtml;
			[DebuggerHidden]
			[DebuggerStepThrough]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set => WrappedElement.OuterHtml = value;
		}

		public IDocument Owner
		{
			[DebuggerHidden]
			[DebuggerStepThrough]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => WrappedElement.Owner;
		}

		public INode? Parent
		{
			[DebuggerHidden]
			[DebuggerStepThrough]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => WrappedElement.Parent;
		}

		public IElement? ParentElement
		{
			[DebuggerHidden]
			[DebuggerStepThrough]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => WrappedElement.ParentElement;
		}

		public string? Prefix
		{
			[DebuggerHidden]
			[DebuggerStepThrough]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => WrappedElement.Prefix;
		}

		public IElement? PreviousElementSibling
		{
			[DebuggerHidden]
			[DebuggerStepThrough]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => WrappedElement.PreviousElementSibling;
		}

		public INode? PreviousSibling
		{
			[DebuggerHidden]
			[DebuggerStepThrough]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => WrappedElement.PreviousSibling;
		}

		public IShadowRoot? ShadowRoot
		{
			[DebuggerHidden]
			[DebuggerStepThrough]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => WrappedElement.ShadowRoot;
		}

		public string Slot
		{
			[DebuggerHidden]
			[DebuggerStepThrough]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => WrappedElement.Slot;
			[DebuggerHidden]
			[DebuggerStepThrough]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set => WrappedElement.Slot = value;
		}

		public ISourceReference? SourceReference
		{
			[DebuggerHidden]
			[DebuggerStepThrough]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => WrappedElement.SourceReference;
		}

		public int TabIndex
		{
			[DebuggerHidden]
			[DebuggerStepThrough]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => WrappedElement.TabIndex;
			[DebuggerHidden]
			[DebuggerStepThrough]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set => WrappedElement.TabIndex = value;
		}

		public string TagName
		{
			[DebuggerHidden]
			[DebuggerStepThrough]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => WrappedElement.TagName;
		}

		public string TextContent
		{
			[DebuggerHidden]
			[DebuggerStepThrough]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => WrappedElement.TextContent;
			[DebuggerHidden]
			[DebuggerStepThrough]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set => WrappedElement.TextContent = value;
		}

		public event DomEventHandler TimeUpdated
		{
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			add => WrappedElement.TimeUpdated += value;
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			remove => WrappedElement.TimeUpdated -= value;
		}

		public event DomEventHandler Toggled
		{
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			add => WrappedElement.Toggled += value;
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			remove => WrappedElement.Toggled -= value;
		}

		public event DomEventHandler VolumeChanged
		{
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			add => WrappedElement.VolumeChanged += value;
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			remove => WrappedElement.VolumeChanged -= value;
		}

		public event DomEventHandler Waiting
		{
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			add => WrappedElement.Waiting += value;
			[DebuggerHidden]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			remove => WrappedElement.Waiting -= value;
		}
	}
}
