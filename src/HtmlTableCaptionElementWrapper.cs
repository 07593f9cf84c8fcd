#pragma warning disable 1591
#nullable enable

namespace Bunit.Web.AngleSharp;

using System.Collections.Immutable;
using System.Diagnostics;
using global::AngleSharp.Dom;
using global::AngleSharp.Html.Dom;
using global::AngleSharp;
using System.IO;
using global::AngleSharp.Dom.Events;
using System.CodeDom.Compiler;

[GeneratedCode("Bunit.Web.AngleSharp", "1.0.0.0")]
[DebuggerDisplay("{OuterHtml,nq}")]
[DebuggerNonUserCode]
internal sealed class HtmlTableCaptionElementWrapper : WrapperBase<IHtmlTableCaptionElement>, IHtmlTableCaptionElement
{
 internal HtmlTableCaptionElementWrapper(IHtmlTableCaptionElement element, IElementWrapperFactory elementFactory) : base(element, elementFactory) {}
 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
 public void AddEventListener(string type, DomEventHandler? callback = null, bool capture = false) =>
  WrappedElement.AddEventListener(type, callback, capture);
 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
 public void After(params INode[] nodes) =>
  WrappedElement.After(nodes);
 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
 public void Append(params INode[] nodes) =>
  WrappedElement.Append(nodes);
 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
 public INode AppendChild(INode child) =>
  WrappedElement.AppendChild(child);
 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
 public IShadowRoot AttachShadow(ShadowRootMode mode = ShadowRootMode.Open) =>
  WrappedElement.AttachShadow(mode);
 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
 public void Before(params INode[] nodes) =>
  WrappedElement.Before(nodes);
 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
 public INode Clone(bool deep = true) =>
  WrappedElement.Clone(deep);
 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
 public IElement? Closest(string selectors) =>
  WrappedElement.Closest(selectors);
 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
 public DocumentPositions CompareDocumentPosition(INode otherNode) =>
  WrappedElement.CompareDocumentPosition(otherNode);
 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
 public bool Contains(INode otherNode) =>
  WrappedElement.Contains(otherNode);
 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
 public bool Dispatch(Event ev) =>
  WrappedElement.Dispatch(ev);
 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
 public void DoBlur() =>
  WrappedElement.DoBlur();
 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
 public void DoClick() =>
  WrappedElement.DoClick();
 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
 public void DoFocus() =>
  WrappedElement.DoFocus();
 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
 public void DoSpellCheck() =>
  WrappedElement.DoSpellCheck();
 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
 public bool Equals(INode? otherNode) =>
  WrappedElement.Equals(otherNode);
 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
 public string? GetAttribute(string name) =>
  WrappedElement.GetAttribute(name);
 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
 public string? GetAttribute(string? namespaceUri, string localName) =>
  WrappedElement.GetAttribute(namespaceUri, localName);
 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
 public IHtmlCollection<IElement> GetElementsByClassName(string classNames) =>
  WrappedElement.GetElementsByClassName(classNames);
 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
 public IHtmlCollection<IElement> GetElementsByTagName(string tagName) =>
  WrappedElement.GetElementsByTagName(tagName);
 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
 public IHtmlCollection<IElement> GetElementsByTagNameNS(string? namespaceUri, string tagName) =>
  WrappedElement.GetElementsByTagNameNS(namespaceUri, tagName);
 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
 public bool HasAttribute(string name) =>
  WrappedElement.HasAttribute(name);
 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
 public bool HasAttribute(string? namespaceUri, string localName) =>
  WrappedElement.HasAttribute(namespaceUri, localName);
 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
 public void Insert(AdjacentPosition position, string html) =>
  WrappedElement.Insert(position, html);
 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
 public INode InsertBefore(INode newElement, INode referenceElement) =>
  WrappedElement.InsertBefore(newElement, referenceElement);
 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
 public void InvokeEventListener(Event ev) =>
  WrappedElement.InvokeEventListener(ev);
 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
 public bool IsDefaultNamespace(string? namespaceUri) =>
  WrappedElement.IsDefaultNamespace(namespaceUri);
 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
 public string? LookupNamespaceUri(string? prefix) =>
  WrappedElement.LookupNamespaceUri(prefix);
 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
 public string? LookupPrefix(string? namespaceUri) =>
  WrappedElement.LookupPrefix(namespaceUri);
 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
 public bool Matches(string selectors) =>
  WrappedElement.Matches(selectors);
 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
 public void Normalize() =>
  WrappedElement.Normalize();
 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
 public void Prepend(params INode[] nodes) =>
  WrappedElement.Prepend(nodes);
 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
 public IElement? QuerySelector(string selectors) =>
  WrappedElement.QuerySelector(selectors);
 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
 public IHtmlCollection<IElement> QuerySelectorAll(string selectors) =>
  WrappedElement.QuerySelectorAll(selectors);
 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
 public void Remove() =>
  WrappedElement.Remove();
 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
 public bool RemoveAttribute(string name) =>
  WrappedElement.RemoveAttribute(name);
 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
 public bool RemoveAttribute(string? namespaceUri, string localName) =>
  WrappedElement.RemoveAttribute(namespaceUri, localName);
 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
 public INode RemoveChild(INode child) =>
  WrappedElement.RemoveChild(child);
 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
 public void RemoveEventListener(string type, DomEventHandler? callback = null, bool capture = false) =>
  WrappedElement.RemoveEventListener(type, callback, capture);
 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
 public void Replace(params INode[] nodes) =>
  WrappedElement.Replace(nodes);
 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
 public INode ReplaceChild(INode newChild, INode oldChild) =>
  WrappedElement.ReplaceChild(newChild, oldChild);
 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
 public void SetAttribute(string name, string? value) =>
  WrappedElement.SetAttribute(name, value);
 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
 public void SetAttribute(string? namespaceUri, string name, string? value) =>
  WrappedElement.SetAttribute(namespaceUri, name, value);
 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
 public void ToHtml(TextWriter writer, IMarkupFormatter formatter) =>
  WrappedElement.ToHtml(writer, formatter);
 public string AccessKey
 {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  get => WrappedElement.AccessKey;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  set => WrappedElement.AccessKey = value;
 }
 public string AccessKeyLabel => WrappedElement.AccessKeyLabel;
 public IElement? AssignedSlot => WrappedElement.AssignedSlot;
 public INamedNodeMap Attributes => WrappedElement.Attributes;
 public string BaseUri => WrappedElement.BaseUri;
 public Url BaseUrl => WrappedElement.BaseUrl;
 public int ChildElementCount => WrappedElement.ChildElementCount;
 public INodeList ChildNodes => WrappedElement.ChildNodes;
 public IHtmlCollection<IElement> Children => WrappedElement.Children;
 public ITokenList ClassList => WrappedElement.ClassList;
 public string ClassName
 {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  get => WrappedElement.ClassName;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  set => WrappedElement.ClassName = value;
 }
 public string ContentEditable
 {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  get => WrappedElement.ContentEditable;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  set => WrappedElement.ContentEditable = value;
 }
 public IHtmlMenuElement? ContextMenu
 {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  get => WrappedElement.ContextMenu;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  set => WrappedElement.ContextMenu = value;
 }
 public IStringMap Dataset => WrappedElement.Dataset;
 public string Direction
 {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  get => WrappedElement.Direction;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  set => WrappedElement.Direction = value;
 }
 public ISettableTokenList DropZone => WrappedElement.DropZone;
 public INode FirstChild => WrappedElement.FirstChild;
 public IElement? FirstElementChild => WrappedElement.FirstElementChild;
 public NodeFlags Flags => WrappedElement.Flags;
 public string? GivenNamespaceUri => WrappedElement.GivenNamespaceUri;
 public bool HasChildNodes => WrappedElement.HasChildNodes;
 public string Id
 {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  get => WrappedElement.Id;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  set => WrappedElement.Id = value;
 }
 public string? InnerHtml
 {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  get => WrappedElement.InnerHtml;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  set => WrappedElement.InnerHtml = value;
 }
 public bool IsContentEditable => WrappedElement.IsContentEditable;
 public bool IsDraggable
 {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  get => WrappedElement.IsDraggable;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  set => WrappedElement.IsDraggable = value;
 }
 public bool IsFocused => WrappedElement.IsFocused;
 public bool IsHidden
 {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  get => WrappedElement.IsHidden;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  set => WrappedElement.IsHidden = value;
 }
 public bool IsSpellChecked
 {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  get => WrappedElement.IsSpellChecked;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  set => WrappedElement.IsSpellChecked = value;
 }
 public bool IsTranslated
 {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  get => WrappedElement.IsTranslated;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  set => WrappedElement.IsTranslated = value;
 }
 public string Language
 {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  get => WrappedElement.Language;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  set => WrappedElement.Language = value;
 }
 public INode LastChild => WrappedElement.LastChild;
 public IElement? LastElementChild => WrappedElement.LastElementChild;
 public string LocalName => WrappedElement.LocalName;
 public string NamespaceUri => WrappedElement.NamespaceUri;
 public IElement? NextElementSibling => WrappedElement.NextElementSibling;
 public INode NextSibling => WrappedElement.NextSibling;
 public string NodeName => WrappedElement.NodeName;
 public NodeType NodeType => WrappedElement.NodeType;
 public string? NodeValue
 {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  get => WrappedElement.NodeValue;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  set => WrappedElement.NodeValue = value;
 }
 public string OuterHtml
 {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  get => WrappedElement.OuterHtml;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  set => WrappedElement.OuterHtml = value;
 }
 public IDocument Owner => WrappedElement.Owner;
 public INode? Parent => WrappedElement.Parent;
 public IElement? ParentElement => WrappedElement.ParentElement;
 public string? Prefix => WrappedElement.Prefix;
 public IElement? PreviousElementSibling => WrappedElement.PreviousElementSibling;
 public INode? PreviousSibling => WrappedElement.PreviousSibling;
 public IShadowRoot? ShadowRoot => WrappedElement.ShadowRoot;
 public string? Slot
 {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  get => WrappedElement.Slot;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  set => WrappedElement.Slot = value;
 }
 public ISourceReference? SourceReference => WrappedElement.SourceReference;
 public int TabIndex
 {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  get => WrappedElement.TabIndex;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  set => WrappedElement.TabIndex = value;
 }
 public string TagName => WrappedElement.TagName;
 public string? TextContent
 {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  get => WrappedElement.TextContent;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  set => WrappedElement.TextContent = value;
 }
 public string? Title
 {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  get => WrappedElement.Title;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  set => WrappedElement.Title = value;
 }
 public event DomEventHandler? Aborted
 {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  add => ((IGlobalEventHandlers)WrappedElement).Aborted += value;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  remove => ((IGlobalEventHandlers)WrappedElement).Aborted -= value;
 }
 public event DomEventHandler? BeforeToggle
 {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  add => ((IGlobalEventHandlers)WrappedElement).BeforeToggle += value;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  remove => ((IGlobalEventHandlers)WrappedElement).BeforeToggle -= value;
 }
 public event DomEventHandler? Blurred
 {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  add => ((IGlobalEventHandlers)WrappedElement).Blurred += value;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  remove => ((IGlobalEventHandlers)WrappedElement).Blurred -= value;
 }
 public event DomEventHandler? Cancelled
 {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  add => ((IGlobalEventHandlers)WrappedElement).Cancelled += value;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  remove => ((IGlobalEventHandlers)WrappedElement).Cancelled -= value;
 }
 public event DomEventHandler? CanPlay
 {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  add => ((IGlobalEventHandlers)WrappedElement).CanPlay += value;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  remove => ((IGlobalEventHandlers)WrappedElement).CanPlay -= value;
 }
 public event DomEventHandler? CanPlayThrough
 {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  add => ((IGlobalEventHandlers)WrappedElement).CanPlayThrough += value;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  remove => ((IGlobalEventHandlers)WrappedElement).CanPlayThrough -= value;
 }
 public event DomEventHandler? Changed
 {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  add => ((IGlobalEventHandlers)WrappedElement).Changed += value;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  remove => ((IGlobalEventHandlers)WrappedElement).Changed -= value;
 }
 public event DomEventHandler? Clicked
 {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  add => ((IGlobalEventHandlers)WrappedElement).Clicked += value;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  remove => ((IGlobalEventHandlers)WrappedElement).Clicked -= value;
 }
 public event DomEventHandler? CueChanged
 {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  add => ((IGlobalEventHandlers)WrappedElement).CueChanged += value;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  remove => ((IGlobalEventHandlers)WrappedElement).CueChanged -= value;
 }
 public event DomEventHandler? DoubleClick
 {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  add => ((IGlobalEventHandlers)WrappedElement).DoubleClick += value;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  remove => ((IGlobalEventHandlers)WrappedElement).DoubleClick -= value;
 }
 public event DomEventHandler? Drag
 {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  add => ((IGlobalEventHandlers)WrappedElement).Drag += value;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  remove => ((IGlobalEventHandlers)WrappedElement).Drag -= value;
 }
 public event DomEventHandler? DragEnd
 {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  add => ((IGlobalEventHandlers)WrappedElement).DragEnd += value;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  remove => ((IGlobalEventHandlers)WrappedElement).DragEnd -= value;
 }
 public event DomEventHandler? DragEnter
 {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  add => ((IGlobalEventHandlers)WrappedElement).DragEnter += value;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  remove => ((IGlobalEventHandlers)WrappedElement).DragEnter -= value;
 }
 public event DomEventHandler? DragExit
 {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  add => ((IGlobalEventHandlers)WrappedElement).DragExit += value;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  remove => ((IGlobalEventHandlers)WrappedElement).DragExit -= value;
 }
 public event DomEventHandler? DragLeave
 {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  add => ((IGlobalEventHandlers)WrappedElement).DragLeave += value;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  remove => ((IGlobalEventHandlers)WrappedElement).DragLeave -= value;
 }
 public event DomEventHandler? DragOver
 {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  add => ((IGlobalEventHandlers)WrappedElement).DragOver += value;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  remove => ((IGlobalEventHandlers)WrappedElement).DragOver -= value;
 }
 public event DomEventHandler? DragStart
 {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  add => ((IGlobalEventHandlers)WrappedElement).DragStart += value;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  remove => ((IGlobalEventHandlers)WrappedElement).DragStart -= value;
 }
 public event DomEventHandler? Dropped
 {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  add => ((IGlobalEventHandlers)WrappedElement).Dropped += value;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  remove => ((IGlobalEventHandlers)WrappedElement).Dropped -= value;
 }
 public event DomEventHandler? DurationChanged
 {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  add => ((IGlobalEventHandlers)WrappedElement).DurationChanged += value;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  remove => ((IGlobalEventHandlers)WrappedElement).DurationChanged -= value;
 }
 public event DomEventHandler? Emptied
 {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  add => ((IGlobalEventHandlers)WrappedElement).Emptied += value;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  remove => ((IGlobalEventHandlers)WrappedElement).Emptied -= value;
 }
 public event DomEventHandler? Ended
 {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  add => ((IGlobalEventHandlers)WrappedElement).Ended += value;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  remove => ((IGlobalEventHandlers)WrappedElement).Ended -= value;
 }
 public event DomEventHandler? Error
 {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  add => ((IGlobalEventHandlers)WrappedElement).Error += value;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  remove => ((IGlobalEventHandlers)WrappedElement).Error -= value;
 }
 public event DomEventHandler? Focused
 {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  add => ((IGlobalEventHandlers)WrappedElement).Focused += value;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  remove => ((IGlobalEventHandlers)WrappedElement).Focused -= value;
 }
 public event DomEventHandler? Input
 {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  add => ((IGlobalEventHandlers)WrappedElement).Input += value;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  remove => ((IGlobalEventHandlers)WrappedElement).Input -= value;
 }
 public event DomEventHandler? Invalid
 {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  add => ((IGlobalEventHandlers)WrappedElement).Invalid += value;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  remove => ((IGlobalEventHandlers)WrappedElement).Invalid -= value;
 }
 public event DomEventHandler? KeyDown
 {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  add => ((IGlobalEventHandlers)WrappedElement).KeyDown += value;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  remove => ((IGlobalEventHandlers)WrappedElement).KeyDown -= value;
 }
 public event DomEventHandler? KeyPress
 {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  add => ((IGlobalEventHandlers)WrappedElement).KeyPress += value;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  remove => ((IGlobalEventHandlers)WrappedElement).KeyPress -= value;
 }
 public event DomEventHandler? KeyUp
 {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  add => ((IGlobalEventHandlers)WrappedElement).KeyUp += value;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  remove => ((IGlobalEventHandlers)WrappedElement).KeyUp -= value;
 }
 public event DomEventHandler? Loaded
 {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  add => ((IGlobalEventHandlers)WrappedElement).Loaded += value;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  remove => ((IGlobalEventHandlers)WrappedElement).Loaded -= value;
 }
 public event DomEventHandler? LoadedData
 {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  add => ((IGlobalEventHandlers)WrappedElement).LoadedData += value;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  remove => ((IGlobalEventHandlers)WrappedElement).LoadedData -= value;
 }
 public event DomEventHandler? LoadedMetadata
 {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  add => ((IGlobalEventHandlers)WrappedElement).LoadedMetadata += value;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  remove => ((IGlobalEventHandlers)WrappedElement).LoadedMetadata -= value;
 }
 public event DomEventHandler? Loading
 {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  add => ((IGlobalEventHandlers)WrappedElement).Loading += value;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  remove => ((IGlobalEventHandlers)WrappedElement).Loading -= value;
 }
 public event DomEventHandler? MouseDown
 {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  add => ((IGlobalEventHandlers)WrappedElement).MouseDown += value;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  remove => ((IGlobalEventHandlers)WrappedElement).MouseDown -= value;
 }
 public event DomEventHandler? MouseEnter
 {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  add => ((IGlobalEventHandlers)WrappedElement).MouseEnter += value;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  remove => ((IGlobalEventHandlers)WrappedElement).MouseEnter -= value;
 }
 public event DomEventHandler? MouseLeave
 {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  add => ((IGlobalEventHandlers)WrappedElement).MouseLeave += value;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  remove => ((IGlobalEventHandlers)WrappedElement).MouseLeave -= value;
 }
 public event DomEventHandler? MouseMove
 {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  add => ((IGlobalEventHandlers)WrappedElement).MouseMove += value;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  remove => ((IGlobalEventHandlers)WrappedElement).MouseMove -= value;
 }
 public event DomEventHandler? MouseOut
 {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  add => ((IGlobalEventHandlers)WrappedElement).MouseOut += value;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  remove => ((IGlobalEventHandlers)WrappedElement).MouseOut -= value;
 }
 public event DomEventHandler? MouseOver
 {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  add => ((IGlobalEventHandlers)WrappedElement).MouseOver += value;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  remove => ((IGlobalEventHandlers)WrappedElement).MouseOver -= value;
 }
 public event DomEventHandler? MouseUp
 {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  add => ((IGlobalEventHandlers)WrappedElement).MouseUp += value;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  remove => ((IGlobalEventHandlers)WrappedElement).MouseUp -= value;
 }
 public event DomEventHandler? MouseWheel
 {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  add => ((IGlobalEventHandlers)WrappedElement).MouseWheel += value;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  remove => ((IGlobalEventHandlers)WrappedElement).MouseWheel -= value;
 }
 public event DomEventHandler? Paused
 {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  add => ((IGlobalEventHandlers)WrappedElement).Paused += value;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  remove => ((IGlobalEventHandlers)WrappedElement).Paused -= value;
 }
 public event DomEventHandler? Played
 {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  add => ((IGlobalEventHandlers)WrappedElement).Played += value;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  remove => ((IGlobalEventHandlers)WrappedElement).Played -= value;
 }
 public event DomEventHandler? Playing
 {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  add => ((IGlobalEventHandlers)WrappedElement).Playing += value;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  remove => ((IGlobalEventHandlers)WrappedElement).Playing -= value;
 }
 public event DomEventHandler? Progress
 {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  add => ((IGlobalEventHandlers)WrappedElement).Progress += value;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  remove => ((IGlobalEventHandlers)WrappedElement).Progress -= value;
 }
 public event DomEventHandler? RateChanged
 {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  add => ((IGlobalEventHandlers)WrappedElement).RateChanged += value;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  remove => ((IGlobalEventHandlers)WrappedElement).RateChanged -= value;
 }
 public event DomEventHandler? Resetted
 {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  add => ((IGlobalEventHandlers)WrappedElement).Resetted += value;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  remove => ((IGlobalEventHandlers)WrappedElement).Resetted -= value;
 }
 public event DomEventHandler? Resized
 {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  add => ((IGlobalEventHandlers)WrappedElement).Resized += value;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  remove => ((IGlobalEventHandlers)WrappedElement).Resized -= value;
 }
 public event DomEventHandler? Scrolled
 {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  add => ((IGlobalEventHandlers)WrappedElement).Scrolled += value;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  remove => ((IGlobalEventHandlers)WrappedElement).Scrolled -= value;
 }
 public event DomEventHandler? Seeked
 {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  add => ((IGlobalEventHandlers)WrappedElement).Seeked += value;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  remove => ((IGlobalEventHandlers)WrappedElement).Seeked -= value;
 }
 public event DomEventHandler? Seeking
 {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  add => ((IGlobalEventHandlers)WrappedElement).Seeking += value;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  remove => ((IGlobalEventHandlers)WrappedElement).Seeking -= value;
 }
 public event DomEventHandler? Selected
 {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  add => ((IGlobalEventHandlers)WrappedElement).Selected += value;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  remove => ((IGlobalEventHandlers)WrappedElement).Selected -= value;
 }
 public event DomEventHandler? Shown
 {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  add => ((IGlobalEventHandlers)WrappedElement).Shown += value;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  remove => ((IGlobalEventHandlers)WrappedElement).Shown -= value;
 }
 public event DomEventHandler? Stalled
 {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  add => ((IGlobalEventHandlers)WrappedElement).Stalled += value;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  remove => ((IGlobalEventHandlers)WrappedElement).Stalled -= value;
 }
 public event DomEventHandler? Submitted
 {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  add => ((IGlobalEventHandlers)WrappedElement).Submitted += value;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  remove => ((IGlobalEventHandlers)WrappedElement).Submitted -= value;
 }
 public event DomEventHandler? Suspended
 {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  add => ((IGlobalEventHandlers)WrappedElement).Suspended += value;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  remove => ((IGlobalEventHandlers)WrappedElement).Suspended -= value;
 }
 public event DomEventHandler? TimeUpdated
 {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  add => ((IGlobalEventHandlers)WrappedElement).TimeUpdated += value;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  remove => ((IGlobalEventHandlers)WrappedElement).TimeUpdated -= value;
 }
 public event DomEventHandler? Toggled
 {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  add => ((IGlobalEventHandlers)WrappedElement).Toggled += value;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  remove => ((IGlobalEventHandlers)WrappedElement).Toggled -= value;
 }
 public event DomEventHandler? VolumeChanged
 {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  add => ((IGlobalEventHandlers)WrappedElement).VolumeChanged += value;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  remove => ((IGlobalEventHandlers)WrappedElement).VolumeChanged -= value;
 }
 public event DomEventHandler? Waiting
 {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  add => ((IGlobalEventHandlers)WrappedElement).Waiting += value;
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  remove => ((IGlobalEventHandlers)WrappedElement).Waiting -= value;
 }
}
#pragma warning restore 1591
