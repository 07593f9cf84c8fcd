using System;
using System.CodeDom.Compiler;
using AngleSharp;
using AngleSharp.Dom;
using AngleSharp.Dom.Events;
using AngleSharp.Html.Dom;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.IO;

namespace Bunit.Web.AngleSharp
{
/// <summary>Represents the &lt;slot&gt; element in the Document Object Model.</summary>
[GeneratedCode("Bunit.Web.AngleSharp", "1.0.0.0")]
[DebuggerNonUserCode]
[DebuggerDisplay("{OuterHtml,nq}")]
internal sealed class HtmlSlotElementWrapper : WrapperBase<IHtmlSlotElement>, IHtmlSlotElement
{
	internal HtmlSlotElementWrapper(IHtmlSlotElement element, IElementWrapperFactory elementFactory)
		: base(element, elementFactory) { }

	[MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough] public void AddEventListener(String type, DomEventHandler? callback = null, Boolean capture = false) => WrappedElement.AddEventListener(type, callback, capture);
	[MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough] public void After(params INode[] nodes) => WrappedElement.After(nodes);
	[MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough] public void Append(params INode[] nodes) => WrappedElement.Append(nodes);
	[MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough] public INode AppendChild(INode child) => WrappedElement.AppendChild(child);
	[MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough] public IShadowRoot AttachShadow(ShadowRootMode mode = ShadowRootMode.Open) => WrappedElement.AttachShadow(mode);
	[MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough] public void Before(params INode[] nodes) => WrappedElement.Before(nodes);
	[MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough] public INode Clone(Boolean deep = true) => WrappedElement.Clone(deep);
	[MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough] public IElement? Closest(String selectors) => WrappedElement.Closest(selectors);
	[MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough] public DocumentPositions CompareDocumentPosition(INode otherNode) => WrappedElement.CompareDocumentPosition(otherNode);
	[MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough] public Boolean Contains(INode otherNode) => WrappedElement.Contains(otherNode);
	[MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough] public Boolean Dispatch(Event ev) => WrappedElement.Dispatch(ev);
	[MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough] public void DoBlur() => WrappedElement.DoBlur();
	[MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough] public void DoClick() => WrappedElement.DoClick();
	[MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough] public void DoFocus() => WrappedElement.DoFocus();
	[MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough] public void DoSpellCheck() => WrappedElement.DoSpellCheck();
	[MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough] public Boolean Equals(INode? otherNode) => WrappedElement.Equals(otherNode);
	[MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough] public String? GetAttribute(String name) => WrappedElement.GetAttribute(name);
	[MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough] public String? GetAttribute(String namespaceUri, String localName) => WrappedElement.GetAttribute(namespaceUri, localName);
	[MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough] public IEnumerable<INode> GetDistributedNodes() => WrappedElement.GetDistributedNodes();
	[MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough] public IHtmlCollection<IElement> GetElementsByClassName(String classNames) => WrappedElement.GetElementsByClassName(classNames);
	[MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough] public IHtmlCollection<IElement> GetElementsByTagName(String tagName) => WrappedElement.GetElementsByTagName(tagName);
	[MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough] public IHtmlCollection<IElement> GetElementsByTagNameNS(String namespaceUri, String tagName) => WrappedElement.GetElementsByTagNameNS(namespaceUri, tagName);
	[MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough] public Boolean HasAttribute(String name) => WrappedElement.HasAttribute(name);
	[MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough] public Boolean HasAttribute(String namespaceUri, String localName) => WrappedElement.HasAttribute(namespaceUri, localName);
	[MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough] public void Insert(AdjacentPosition position, String html) => WrappedElement.Insert(position, html);
	[MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough] public INode InsertBefore(INode newElement, INode referenceElement) => WrappedElement.InsertBefore(newElement, referenceElement);
	[MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough] public void InvokeEventListener(Event ev) => WrappedElement.InvokeEventListener(ev);
	[MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough] public Boolean IsDefaultNamespace(String? namespaceUri) => WrappedElement.IsDefaultNamespace(namespaceUri);
	[MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough] public String? LookupNamespaceUri(String? prefix) => WrappedElement.LookupNamespaceUri(prefix);
	[MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough] public String? LookupPrefix(String? namespaceUri) => WrappedElement.LookupPrefix(namespaceUri);
	[MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough] public Boolean Matches(String selectors) => WrappedElement.Matches(selectors);
	[MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough] public void Normalize() => WrappedElement.Normalize();
	[MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough] public void Prepend(params INode[] nodes) => WrappedElement.Prepend(nodes);
	[MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough] public IElement? QuerySelector(String selectors) => WrappedElement.QuerySelector(selectors);
	[MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough] public IHtmlCollection<IElement> QuerySelectorAll(String selectors) => WrappedElement.QuerySelectorAll(selectors);
	[MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough] public void Remove() => WrappedElement.Remove();
	[MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough] public Boolean RemoveAttribute(String name) => WrappedElement.RemoveAttribute(name);
	[MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough] public Boolean RemoveAttribute(String namespaceUri, String localName) => WrappedElement.RemoveAttribute(namespaceUri, localName);
	[MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough] public INode RemoveChild(INode child) => WrappedElement.RemoveChild(child);
	[MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough] public void RemoveEventListener(String type, DomEventHandler? callback = null, Boolean capture = false) => WrappedElement.RemoveEventListener(type, callback, capture);
	[MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough] public void Replace(params INode[] nodes) => WrappedElement.Replace(nodes);
	[MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough] public INode ReplaceChild(INode newChild, INode oldChild) => WrappedElement.ReplaceChild(newChild, oldChild);
	[MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough] public void SetAttribute(String name, String value) => WrappedElement.SetAttribute(name, value);
	[MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough] public void SetAttribute(String namespaceUri, String name, String value) => WrappedElement.SetAttribute(namespaceUri, name, value);
	[MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough] public void ToHtml(TextWriter writer, IMarkupFormatter formatter) => WrappedElement.ToHtml(writer, formatter);

	/// <summary>Gets or sets the Access Key attribute help text.</summary>
	public String AccessKey { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough] get => WrappedElement.AccessKey; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough] set => WrappedElement.AccessKey = value; }
	/// <summary>Gets access key label representation.</summary>
	public String AccessKeyLabel { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough] get => WrappedElement.AccessKeyLabel; }
	/// <summary>Returns the slot where this element has been inserted.</summary>
	public IElement? AssignedSlot { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough] get => WrappedElement.AssignedSlot; }
	/// <summary>Returns all element's attributes (read-only).</summary>
	public INamedNodeMap Attributes { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough] get => WrappedElement.Attributes; }
	/// <summary>Gets the base URI, if any given.</summary>
	public String BaseUri { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough] get => WrappedElement.BaseUri; }
	/// <summary>Gets the URL of the current document.</summary>
	public Url BaseUrl { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough] get => WrappedElement.BaseUrl; }
	/// <summary>Returns the child element count.</summary>
	public Int32 ChildElementCount { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough] get => WrappedElement.ChildElementCount; }
	/// <summary>Returns a live NodeList containing all direct child nodes.</summary>
	public INodeList ChildNodes { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough] get => WrappedElement.ChildNodes; }
	/// <summary>Returns a live subset of NodeList containing all direct child elements.</summary>
	public IHtmlCollection<IElement> Children { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough] get => WrappedElement.Children; }
	/// <summary>Returns the token list of class attribute.</summary>
	public ITokenList ClassList { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough] get => WrappedElement.ClassList; }
	/// <summary>Gets or sets the class name(s) of a element.</summary>
	public String ClassName { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough] get => WrappedElement.ClassName; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough] set => WrappedElement.ClassName = value; }
	/// <summary>Gets or sets the content editable state.</summary>
	public String ContentEditable { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough] get => WrappedElement.ContentEditable; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough] set => WrappedElement.ContentEditable = value; }
	/// <summary>Gets or sets the context menu for the element.</summary>
	public IHtmlMenuElement? ContextMenu { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough] get => WrappedElement.ContextMenu; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough] set => WrappedElement.ContextMenu = value; }
	/// <summary>Returns a hash map containing all custom data attributes.</summary>
	public IStringMap Dataset { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough] get => WrappedElement.Dataset; }
	/// <summary>Gets or sets the direction for dir attribute.</summary>
	public String Direction { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough] get => WrappedElement.Direction; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough] set => WrappedElement.Direction = value; }
	public ISettableTokenList DropZone { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough] get => WrappedElement.DropZone; }
	/// <summary>Returns the node's first child in the tree, or null if the node has no children.</summary>
	public INode? FirstChild { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough] get => WrappedElement.FirstChild; }
	/// <summary>Returns the first child element of a Tree.</summary>
	public IElement? FirstElementChild { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough] get => WrappedElement.FirstElementChild; }
	/// <summary>Gets the flags for the node.</summary>
	public NodeFlags Flags { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough] get => WrappedElement.Flags; }
	/// <summary>Returns given namespaceURI (or null).</summary>
	public String? GivenNamespaceUri { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough] get => WrappedElement.GivenNamespaceUri; }
	/// <summary>Returns whether node has children.</summary>
	public Boolean HasChildNodes { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough] get => WrappedElement.HasChildNodes; }
	/// <summary>Gets or sets the id of the element.</summary>
	public String Id { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough] get => WrappedElement.Id; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough] set => WrappedElement.Id = value; }
	/// <summary>Gets or sets the inner HTML of the element.</summary>
	public String InnerHtml { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough] get => WrappedElement.InnerHtml; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough] set => WrappedElement.InnerHtml = value; }
	/// <summary>Returns whether the element has enabled content editing or not.</summary>
	public Boolean IsContentEditable { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough] get => WrappedElement.IsContentEditable; }
	/// <summary>Gets or sets whether the element is draggable.</summary>
	public Boolean IsDraggable { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough] get => WrappedElement.IsDraggable; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough] set => WrappedElement.IsDraggable = value; }
	/// <summary>Returns whether the element has focus.</summary>
	public Boolean IsFocused { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough] get => WrappedElement.IsFocused; }
	/// <summary>Gets or sets whether the element is hidden.</summary>
	public Boolean IsHidden { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough] get => WrappedElement.IsHidden; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough] set => WrappedElement.IsHidden = value; }
	/// <summary>Gets or sets whether the element has spell checking enabled.</summary>
	public Boolean IsSpellChecked { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough] get => WrappedElement.IsSpellChecked; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough] set => WrappedElement.IsSpellChecked = value; }
	/// <summary>Gets or sets whether the element is translated.</summary>
	public Boolean IsTranslated { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough] get => WrappedElement.IsTranslated; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough] set => WrappedElement.IsTranslated = value; }
	/// <summary>Gets or sets the language of an element's attribute's value and text content.</summary>
	public String Language { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough] get => WrappedElement.Language; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough] set => WrappedElement.Language = value; }
	/// <summary>Returns the node's last child in the tree, or null if the node has no children.</summary>
	public INode? LastChild { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough] get => WrappedElement.LastChild; }
	/// <summary>Returns the last child element of a Tree.</summary>
	public IElement? LastElementChild { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough] get => WrappedElement.LastElementChild; }
	/// <summary>Returns element's local name.</summary>
	public String LocalName { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough] get => WrappedElement.LocalName; }
	/// <summary>Gets or sets the value of an element's name attribute.</summary>
	public String Name { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough] get => WrappedElement.Name; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough] set => WrappedElement.Name = value; }
	/// <summary>Returns the namespace's URI.</summary>
	public String NamespaceUri { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough] get => WrappedElement.NamespaceUri; }
	/// <summary>Returns the node's next sibling element in the tree, or null if there is no sibling element node.</summary>
	public IElement? NextElementSibling { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough] get => WrappedElement.NextElementSibling; }
	/// <summary>Returns the node's next sibling in the tree, or null if there is no sibling node.</summary>
	public INode? NextSibling { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough] get => WrappedElement.NextSibling; }
	/// <summary>Gets the node name.</summary>
	public String NodeName { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough] get => WrappedElement.NodeName; }
	/// <summary>Gets the node type.</summary>
	public NodeType NodeType { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough] get => WrappedElement.NodeType; }
	/// <summary>Gets or sets the node value.</summary>
	public String? NodeValue { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough] get => WrappedElement.NodeValue; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough] set => WrappedElement.NodeValue = value; }
	/// <summary>Gets or sets the outer HTML for an element.</summary>
	public String OuterHtml { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough] get => WrappedElement.OuterHtml; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough] set => WrappedElement.OuterHtml = value; }
	/// <summary>Gets the document that this node belongs to.</summary>
	public IDocument Owner { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough] get => WrappedElement.Owner; }
	/// <summary>Gets the parent of this node in the tree.</summary>
	public INode? Parent { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough] get => WrappedElement.Parent; }
	/// <summary>Gets the parent element (if any) in the DOM tree.</summary>
	public IElement? ParentElement { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough] get => WrappedElement.ParentElement; }
	/// <summary>Returns the prefix.</summary>
	public String? Prefix { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough] get => WrappedElement.Prefix; }
	/// <summary>Returns the node's previous sibling element in the tree, or null if there is no sibling element node.</summary>
	public IElement? PreviousElementSibling { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough] get => WrappedElement.PreviousElementSibling; }
	/// <summary>Returns the node's previous sibling in the tree, or null if there is no sibling node.</summary>
	public INode? PreviousSibling { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough] get => WrappedElement.PreviousSibling; }
	/// <summary>Returns the element's associate shadow root.</summary>
	public IShadowRoot? ShadowRoot { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough] get => WrappedElement.ShadowRoot; }
	/// <summary>Gets or sets the slot of the element.</summary>
	public String Slot { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough] get => WrappedElement.Slot; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough] set => WrappedElement.Slot = value; }
	/// <summary>Returns the source reference.</summary>
	public ISourceReference? SourceReference { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough] get => WrappedElement.SourceReference; }
	/// <summary>Gets or sets the tabulation index attribute.</summary>
	public Int32 TabIndex { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough] get => WrappedElement.TabIndex; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough] set => WrappedElement.TabIndex = value; }
	/// <summary>Returns element's tag name.</summary>
	public String TagName { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough] get => WrappedElement.TagName; }
	/// <summary>Gets or sets the text content.</summary>
	public String TextContent { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough] get => WrappedElement.TextContent; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough] set => WrappedElement.TextContent = value; }
	/// <summary>Gets or sets the title of the element.</summary>
	public String Title { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough] get => WrappedElement.Title; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough] set => WrappedElement.Title = value; }

	/// <summary>Get raised when the user agent is requested to stop playing.</summary>
	public event DomEventHandler Aborted
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Aborted += value;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Aborted -= value;
	}
	/// <summary>Get or set the event raised on the toggling of the popover.</summary>
	public event DomEventHandler BeforeToggle
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).BeforeToggle += value;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).BeforeToggle -= value;
	}
	/// <summary>Gets or sets the event raised when the element loses focus.</summary>
	public event DomEventHandler Blurred
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Blurred += value;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Blurred -= value;
	}
	/// <summary>Gets or sets the event raised when a user cancels an interaction.</summary>
	public event DomEventHandler Cancelled
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Cancelled += value;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Cancelled -= value;
	}
	/// <summary>Gets or sets the event raised when the user agent can play the media, but estimates that not enough data has been loaded to play the media up to its end without having to stop for further buffering of content.</summary>
	public event DomEventHandler CanPlay
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).CanPlay += value;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).CanPlay -= value;
	}
	/// <summary>Gets or sets the event raised when the user agent can play the media, and estimates that enough data has been loaded to play the media up to its end without having to stop for further buffering of content.</summary>
	public event DomEventHandler CanPlayThrough
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).CanPlayThrough += value;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).CanPlayThrough -= value;
	}
	/// <summary>Gets or sets the event raised when the change event is fired for this element.</summary>
	public event DomEventHandler Changed
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Changed += value;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Changed -= value;
	}
	/// <summary>Gets or sets the event raised when the click event is fired for this element.</summary>
	public event DomEventHandler Clicked
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Clicked += value;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Clicked -= value;
	}
	/// <summary>Gets or sets the event raised when a WebVTT cue's active flag changes its value.</summary>
	public event DomEventHandler CueChanged
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).CueChanged += value;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).CueChanged -= value;
	}
	/// <summary>Gets or sets the event raised when the double click event is fired for this element.</summary>
	public event DomEventHandler DoubleClick
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DoubleClick += value;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DoubleClick -= value;
	}
	/// <summary>Gets or sets the event raised when the drag event is fired for this element.</summary>
	public event DomEventHandler Drag
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Drag += value;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Drag -= value;
	}
	/// <summary>Gets or sets the event raised when the dragend event is fired for this element.</summary>
	public event DomEventHandler DragEnd
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragEnd += value;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragEnd -= value;
	}
	/// <summary>Gets or sets the event raised when the dragenter event is fired for this element.</summary>
	public event DomEventHandler DragEnter
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragEnter += value;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragEnter -= value;
	}
	/// <summary>Gets or sets the event raised when the dragexit event is fired for this element.</summary>
	public event DomEventHandler DragExit
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragExit += value;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragExit -= value;
	}
	/// <summary>Gets or sets the event raised when the dragleave event is fired for this element.</summary>
	public event DomEventHandler DragLeave
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragLeave += value;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragLeave -= value;
	}
	/// <summary>Gets or sets the event raised when the dragover event is fired for this element.</summary>
	public event DomEventHandler DragOver
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragOver += value;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragOver -= value;
	}
	/// <summary>Gets or sets the event raised when the dragstart event is fired for this element.</summary>
	public event DomEventHandler DragStart
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragStart += value;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragStart -= value;
	}
	/// <summary>Gets or sets the event raised when the user agent receives a drop event.</summary>
	public event DomEventHandler Dropped
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Dropped += value;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Dropped -= value;
	}
	/// <summary>Gets or sets the event raised when the duration attribute has been updated.</summary>
	public event DomEventHandler DurationChanged
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DurationChanged += value;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DurationChanged -= value;
	}
	/// <summary>Gets or sets the event raised when the media becomes empty; for example, if the media has already been loaded (or partially loaded), and the load method is called to reload it.</summary>
	public event DomEventHandler Emptied
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Emptied += value;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Emptied -= value;
	}
	/// <summary>Gets or sets the event raised when the playback has stopped because the end of the media was reached.</summary>
	public event DomEventHandler Ended
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Ended += value;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Ended -= value;
	}
	/// <summary>Gets or sets the event raised when the element fails to load properly.</summary>
	public event DomEventHandler Error
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Error += value;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Error -= value;
	}
	/// <summary>Gets or sets the event raised when the element gets focus.</summary>
	public event DomEventHandler Focused
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Focused += value;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Focused -= value;
	}
	/// <summary>Gets or sets the event raised when the input event is fired for this element.</summary>
	public event DomEventHandler Input
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Input += value;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Input -= value;
	}
	/// <summary>Gets or sets the event raised when the invalid event is fired for this element.</summary>
	public event DomEventHandler Invalid
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Invalid += value;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Invalid -= value;
	}
	/// <summary>Gets or sets the event raised when the key down event is fired for this element.</summary>
	public event DomEventHandler KeyDown
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyDown += value;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyDown -= value;
	}
	/// <summary>Gets or sets the event raised when the key press event is fired for this element.</summary>
	public event DomEventHandler KeyPress
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyPress += value;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyPress -= value;
	}
	/// <summary>Gets or sets the event raised when the key up event is fired for this element.</summary>
	public event DomEventHandler KeyUp
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyUp += value;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyUp -= value;
	}
	/// <summary>Gets or sets the event raised when the element has been completely loaded.</summary>
	public event DomEventHandler Loaded
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Loaded += value;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Loaded -= value;
	}
	/// <summary>Gets or sets the event raised when the data for the element is ready to be shown. This is not only true for the single element being considered, but also on any collected data inside scripts, etc.</summary>
	public event DomEventHandler LoadedData
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).LoadedData += value;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).LoadedData -= value;
	}
	/// <summary>Fires once all meta elements and their dependents are loaded.</summary>
	public event DomEventHandler LoadedMetadata
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).LoadedMetadata += value;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).LoadedMetadata -= value;
	}
	/// <summary>Gets or sets the event raised when the element begins to load.</summary>
	public event DomEventHandler Loading
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Loading += value;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Loading -= value;
	}
	/// <summary>Gets or sets the event raised when the mouse down event is fired for this element.</summary>
	public event DomEventHandler MouseDown
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseDown += value;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseDown -= value;
	}
	/// <summary>Gets or sets the event raised when the mouse enter event is fired for this element.</summary>
	public event DomEventHandler MouseEnter
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseEnter += value;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseEnter -= value;
	}
	/// <summary>Gets or sets the event raised when the mouse leave event is fired for this element.</summary>
	public event DomEventHandler MouseLeave
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseLeave += value;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseLeave -= value;
	}
	/// <summary>Gets or sets the event raised when the mouse move event is fired for this element.</summary>
	public event DomEventHandler MouseMove
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseMove += value;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseMove -= value;
	}
	/// <summary>Gets or sets the event raised when the mouse out event is fired for this element.</summary>
	public event DomEventHandler MouseOut
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseOut += value;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseOut -= value;
	}
	/// <summary>Gets or sets the event raised when the mouse over event is fired for this element.</summary>
	public event DomEventHandler MouseOver
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseOver += value;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseOver -= value;
	}
	/// <summary>Gets or sets the event raised when the mouse up event is fired for this element.</summary>
	public event DomEventHandler MouseUp
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseUp += value;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseUp -= value;
	}
	/// <summary>Gets or sets the event raised when the mouse wheel event is fired for this element.</summary>
	public event DomEventHandler MouseWheel
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseWheel += value;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseWheel -= value;
	}
	/// <summary>Gets or sets the event raised when leaving the playback state, via pausing or via ending.</summary>
	public event DomEventHandler Paused
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Paused += value;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Paused -= value;
	}
	/// <summary>Gets or sets the event raised when entering the playback state.</summary>
	public event DomEventHandler Played
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Played += value;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Played -= value;
	}
	public event DomEventHandler Playing
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Playing += value;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Playing -= value;
	}
	/// <summary>Gets or sets the event raised as the user agent fetches data.</summary>
	public event DomEventHandler Progress
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Progress += value;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Progress -= value;
	}
	/// <summary>Gets or sets the event raised when the rate of playback has changed.</summary>
	public event DomEventHandler RateChanged
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).RateChanged += value;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).RateChanged -= value;
	}
	/// <summary>Gets or sets the event raised when the reset event is fired for this element.</summary>
	public event DomEventHandler Resetted
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Resetted += value;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Resetted -= value;
	}
	/// <summary>Gets or sets the event raised when the element or viewport used for determining the scrollbars has changed.</summary>
	public event DomEventHandler Resized
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Resized += value;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Resized -= value;
	}
	/// <summary>Gets or sets the event raised when the scroll event is fired for this element.</summary>
	public event DomEventHandler Scrolled
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Scrolled += value;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Scrolled -= value;
	}
	/// <summary>Gets or sets the event raised when the seeked event is fired for this element.</summary>
	public event DomEventHandler Seeked
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Seeked += value;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Seeked -= value;
	}
	/// <summary>Gets or sets the event raised when the seeking event is fired for this element.</summary>
	public event DomEventHandler Seeking
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Seeking += value;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Seeking -= value;
	}
	/// <summary>Gets or sets the event raised when the user changes the selection.</summary>
	public event DomEventHandler Selected
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Selected += value;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Selected -= value;
	}
	public event DomEventHandler Shown
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Shown += value;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Shown -= value;
	}
	/// <summary>Gets or sets the event raised when the user agent is trying to fetch media data, but data is unexpectedly not forthcoming.</summary>
	public event DomEventHandler Stalled
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Stalled += value;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Stalled -= value;
	}
	/// <summary>Gets or sets the event raised when a form is about to be submitted.</summary>
	public event DomEventHandler Submitted
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Submitted += value;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Submitted -= value;
	}
	/// <summary>Gets or sets the event raised when the user agent is intentionally not currently fetching media data, but does not have the entire media resource downloaded.</summary>
	public event DomEventHandler Suspended
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Suspended += value;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Suspended -= value;
	}
	/// <summary>Gets or sets the event raised when the time indicated by the currentTime attribute has been updated.</summary>
	public event DomEventHandler TimeUpdated
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).TimeUpdated += value;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).TimeUpdated -= value;
	}
	/// <summary>Gets or sets the event raised when the element is toggled.</summary>
	public event DomEventHandler Toggled
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Toggled += value;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Toggled -= value;
	}
	/// <summary>Gets or sets the event raised when the volume has been changed.</summary>
	public event DomEventHandler VolumeChanged
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).VolumeChanged += value;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).VolumeChanged -= value;
	}
	/// <summary>Gets or sets the event raised when the element has temporarily stopped because of lack of data.</summary>
	public event DomEventHandler Waiting
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Waiting += value;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Waiting -= value;
	}
}
}
