using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using AngleSharp;
using AngleSharp.Dom;
using AngleSharp.Dom.Events;
using AngleSharp.Html;
using AngleSharp.Html.Dom;
using AngleSharp.Text;

namespace Bunit.Web.AngleSharp
{
	/// <summary>
    ///  Represents a wrapped <see cref="IHtmlBaseElement" />.
    /// </summary>
	[GeneratedCode("Bunit.Web.AngleSharp", "1.0.0.0")]
	[DebuggerNonUserCode]
	[DebuggerDisplay("{OuterHtml,nq}")]
    internal sealed class HtmlBaseElementWrapper : WrapperBase<IHtmlBaseElement>, IHtmlBaseElement
    {
		internal HtmlBaseElementWrapper(IHtmlBaseElement element, IElementWrapperFactory elementFactory) : base(element, elementFactory)
		{
			
		}

        // 
        // Members from IHtmlBaseElement
        // 
        public string Href { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough] get => WrappedElement.Href;  [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough] set => WrappedElement.Href = value; }
        public string Target { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough] get => WrappedElement.Target;  [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough] set => WrappedElement.Target = value; }

        // 
        // Members from IHtmlElement
        // 
        public string AccessKey { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough] get => WrappedElement.AccessKey;  [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough] set => WrappedElement.AccessKey = value; }
        public string AccessKeyLabel { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough] get => WrappedElement.AccessKeyLabel; }
        public string ContentEditable { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough] get => WrappedElement.ContentEditable;  [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough] set => WrappedElement.ContentEditable = value; }
        public global::AngleSharp.Html.Dom.IHtmlMenuElement ContextMenu { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough] get => WrappedElement.ContextMenu;  [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough] set => WrappedElement.ContextMenu = value; }
        public global::AngleSharp.Dom.IStringMap Dataset { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough] get => WrappedElement.Dataset; }
        public string Direction { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough] get => WrappedElement.Direction;  [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough] set => WrappedElement.Direction = value; }
        public global::AngleSharp.Dom.ISettableTokenList DropZone { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough] get => WrappedElement.DropZone; }
        public bool IsContentEditable { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough] get => WrappedElement.IsContentEditable; }
        public bool IsDraggable { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough] get => WrappedElement.IsDraggable;  [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough] set => WrappedElement.IsDraggable = value; }
        public bool IsHidden { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough] get => WrappedElement.IsHidden;  [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough] set => WrappedElement.IsHidden = value; }
        public bool IsSpellChecked { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough] get => WrappedElement.IsSpellChecked;  [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough] set => WrappedElement.IsSpellChecked = value; }
        public bool IsTranslated { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough] get => WrappedElement.IsTranslated;  [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough] set => WrappedElement.IsTranslated = value; }
        public string Language { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough] get => WrappedElement.Language;  [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough] set => WrappedElement.Language = value; }
        public int TabIndex { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough] get => WrappedElement.TabIndex;  [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough] set => WrappedElement.TabIndex = value; }
        public string Title { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough] get => WrappedElement.Title;  [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough] set => WrappedElement.Title = value; }
        
        // 
        // Members from Element
        // 
        public global::AngleSharp.Dom.IElement AssignedSlot { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough] get => WrappedElement.AssignedSlot; }
        public global::AngleSharp.Dom.INamedNodeMap Attributes { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough] get => WrappedElement.Attributes; }
        public IHtmlCollection<global::AngleSharp.Dom.IElement> Children { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough] get => WrappedElement.Children; }
        public global::AngleSharp.Dom.ITokenList ClassList { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough] get => WrappedElement.ClassList; }
        public string ClassName { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough] get => WrappedElement.ClassName;  [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough] set => WrappedElement.ClassName = value; }
        public global::AngleSharp.Dom.IElement FirstElementChild { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough] get => WrappedElement.FirstElementChild; }
        public string GivenNamespaceUri { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough] get => WrappedElement.GivenNamespaceUri; }
        public string Id { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough] get => WrappedElement.Id;  [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough] set => WrappedElement.Id = value; }
        public string InnerHtml { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough] get => WrappedElement.InnerHtml;  [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough] set => WrappedElement.InnerHtml = value; }
        public bool IsFocused { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough] get => WrappedElement.IsFocused; }
        public global::AngleSharp.Dom.IElement LastElementChild { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough] get => WrappedElement.LastElementChild; }
        public string LocalName { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough] get => WrappedElement.LocalName; }
        public string NamespaceUri { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough] get => WrappedElement.NamespaceUri; }
        public string OuterHtml { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough] get => WrappedElement.OuterHtml;  [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough] set => WrappedElement.OuterHtml = value; }
        public global::AngleSharp.Dom.IElement PreviousElementSibling { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough] get => WrappedElement.PreviousElementSibling; }
        public string Prefix { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough] get => WrappedElement.Prefix; }
        public global::AngleSharp.Dom.IShadowRoot ShadowRoot { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough] get => WrappedElement.ShadowRoot; }
        public string Slot { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough] get => WrappedElement.Slot;  [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough] set => WrappedElement.Slot = value; }
        public ISourceReference SourceReference { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough] get => WrappedElement.SourceReference; }
        public string TagName { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough] get => WrappedElement.TagName; }

        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough]
        public global::AngleSharp.Dom.IShadowRoot AttachShadow(global::AngleSharp.Dom.ShadowRootMode mode = ShadowRootMode.Open)
        	=> WrappedElement.AttachShadow(mode);

        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough]
        public global::AngleSharp.Dom.IElement Closest(string selectors)
        	=> WrappedElement.Closest(selectors);

        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough]
        public string GetAttribute(string name)
        	=> WrappedElement.GetAttribute(name);

        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough]
        public string GetAttribute(string namespaceUri, string localName)
        	=> WrappedElement.GetAttribute(namespaceUri, localName);

        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough]
        public IHtmlCollection<global::AngleSharp.Dom.IElement> GetElementsByClassName(string classNames)
        	=> WrappedElement.GetElementsByClassName(classNames);

        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough]
        public IHtmlCollection<global::AngleSharp.Dom.IElement> GetElementsByTagName(string tagName)
        	=> WrappedElement.GetElementsByTagName(tagName);

        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough]
        public IHtmlCollection<global::AngleSharp.Dom.IElement> GetElementsByTagNameNS(string namespaceUri, string tagName)
        	=> WrappedElement.GetElementsByTagNameNS(namespaceUri, tagName);

        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough]
        public bool HasAttribute(string name)
        	=> WrappedElement.HasAttribute(name);

        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough]
        public bool HasAttribute(string namespaceUri, string localName)
        	=> WrappedElement.HasAttribute(namespaceUri, localName);

        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough]
        public void Insert(global::AngleSharp.Dom.AdjacentPosition position, string html)
        	=> WrappedElement.Insert(position, html);

        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough]
        public bool Matches(string selectors)
        	=> WrappedElement.Matches(selectors);

        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough]
        public IHtmlCollection<global::AngleSharp.Dom.IElement> QuerySelectorAll(string selectors)
        	=> WrappedElement.QuerySelectorAll(selectors);

        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough]
        public bool RemoveAttribute(string name)
        	=> WrappedElement.RemoveAttribute(name);

        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough]
        public bool RemoveAttribute(string namespaceUri, string localName)
        	=> WrappedElement.RemoveAttribute(namespaceUri, localName);

        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough]
        public void SetAttribute(string name, string value)
        	=> WrappedElement.SetAttribute(name, value);

        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough]
        public void SetAttribute(string namespaceUri, string name, string value)
        	=> WrappedElement.SetAttribute(namespaceUri, name, value);
        
        
        // 
        // Members from Node
        // 
        public string BaseUri { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough] get => WrappedElement.BaseUri; }
        public Url BaseUrl { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough] get => WrappedElement.BaseUrl; }
        public INodeList ChildNodes { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough] get => WrappedElement.ChildNodes; }
        public global::AngleSharp.Dom.INode FirstChild { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough] get => WrappedElement.FirstChild; }
        public NodeFlags Flags { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough] get => WrappedElement.Flags; }
        public bool HasChildNodes { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough] get => WrappedElement.HasChildNodes; }
        public global::AngleSharp.Dom.INode LastChild { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough] get => WrappedElement.LastChild; }
        public string NodeName { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough] get => WrappedElement.NodeName; }
        public NodeType NodeType { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough] get => WrappedElement.NodeType; }
        public string NodeValue { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough] get => WrappedElement.NodeValue;  [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough] set => WrappedElement.NodeValue = value; }
        public global::AngleSharp.Dom.IDocument Owner { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough] get => WrappedElement.Owner; }
        public global::AngleSharp.Dom.INode Parent { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough] get => WrappedElement.Parent; }
        public global::AngleSharp.Dom.IElement ParentElement { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough] get => WrappedElement.ParentElement; }
        public global::AngleSharp.Dom.INode PreviousSibling { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough] get => WrappedElement.PreviousSibling; }
        public string TextContent { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough] get => WrappedElement.TextContent;  [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough] set => WrappedElement.TextContent = value; }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough]
        public global::AngleSharp.Dom.INode AppendChild(global::AngleSharp.Dom.INode child)
        	=> WrappedElement.AppendChild(child);

        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough]
        public global::AngleSharp.Dom.INode Clone(bool deep = true)
        	=> WrappedElement.Clone(deep);

        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough]
        public global::AngleSharp.Dom.DocumentPositions CompareDocumentPosition(global::AngleSharp.Dom.INode otherNode)
        	=> WrappedElement.CompareDocumentPosition(otherNode);

        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough]
        public bool Contains(global::AngleSharp.Dom.INode otherNode)
        	=> WrappedElement.Contains(otherNode);

        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough]
        public void DoBlur()
        	=> WrappedElement.DoBlur();

        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough]
        public void DoClick()
        	=> WrappedElement.DoClick();

        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough]
        public void DoFocus()
        	=> WrappedElement.DoFocus();

        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough]
        public void DoSpellCheck()
        	=> WrappedElement.DoSpellCheck();

        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough]
        public bool Equals(global::AngleSharp.Dom.INode otherNode)
        	=> WrappedElement.Equals(otherNode);

        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough]
        public global::AngleSharp.Dom.INode InsertBefore(global::AngleSharp.Dom.INode newElement, global::AngleSharp.Dom.INode referenceElement)
        	=> WrappedElement.InsertBefore(newElement, referenceElement);

        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough]
        public bool IsDefaultNamespace(string namespaceUri)
        	=> WrappedElement.IsDefaultNamespace(namespaceUri);

        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough]
        public string LookupNamespaceUri(string prefix)
        	=> WrappedElement.LookupNamespaceUri(prefix);

        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough]
        public string LookupPrefix(string namespaceUri)
        	=> WrappedElement.LookupPrefix(namespaceUri);

        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough]
        public void Normalize()
        	=> WrappedElement.Normalize();

        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough]
        public global::AngleSharp.Dom.INode RemoveChild(global::AngleSharp.Dom.INode child)
        	=> WrappedElement.RemoveChild(child);

        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough]
        public global::AngleSharp.Dom.INode ReplaceChild(global::AngleSharp.Dom.INode newChild, global::AngleSharp.Dom.INode oldChild)
        	=> WrappedElement.ReplaceChild(newChild, oldChild);

        
        // 
        // Members from IEventTarget
        // 
        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough]
        public void AddEventListener(string type, global::AngleSharp.Dom.DomEventHandler callback = null, bool capture = false)
        	=> WrappedElement.AddEventListener(type, callback, capture);

        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough]
        public bool Dispatch(global::AngleSharp.Dom.Events.Event ev)
        	=> WrappedElement.Dispatch(ev);

        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough]
        public void InvokeEventListener(global::AngleSharp.Dom.Events.Event ev)
        	=> WrappedElement.InvokeEventListener(ev);

        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough]
        public void RemoveEventListener(string type, global::AngleSharp.Dom.DomEventHandler callback = null, bool capture = false)
        	=> WrappedElement.RemoveEventListener(type, callback, capture);

        
        // 
        // Members from IMarkupFormattable
        // 
        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough]
        public void ToHtml(TextWriter writer, IMarkupFormatter formatter)
        	=> WrappedElement.ToHtml(writer, formatter);

        
        // 
        // Members from IParentNode
        // 
        public int ChildElementCount { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough] get => WrappedElement.ChildElementCount; }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough]
        public void Append(params global::AngleSharp.Dom.INode[] nodes)
        	=> WrappedElement.Append(nodes);

        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough]
        public global::AngleSharp.Dom.IElement QuerySelector(string selectors)
        	=> WrappedElement.QuerySelector(selectors);

        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough]
        public void Prepend(params global::AngleSharp.Dom.INode[] nodes)
        	=> WrappedElement.Prepend(nodes);

        
        // 
        // Members from IChildNode
        // 
        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough]
        public void After(params global::AngleSharp.Dom.INode[] nodes)
        	=> WrappedElement.After(nodes);

        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough]
        public void Before(params global::AngleSharp.Dom.INode[] nodes)
        	=> WrappedElement.Before(nodes);

        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough]
        public void Remove()
        	=> WrappedElement.Remove();

        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough]
        public void Replace(params global::AngleSharp.Dom.INode[] nodes)
        	=> WrappedElement.Replace(nodes);

        
        // 
        // Members from INonDocumentTypeChildNode
        // 
        public global::AngleSharp.Dom.IElement NextElementSibling { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough] get => WrappedElement.NextElementSibling; }
        public global::AngleSharp.Dom.INode NextSibling { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough] get => WrappedElement.NextSibling; }
        
        // 
        // Events from IGlobalEventHandlers
        // 
        public event DomEventHandler Aborted { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] add => WrappedElement.Aborted += value; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] remove => WrappedElement.Aborted -= value; }
        public event DomEventHandler BeforeToggle { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] add => WrappedElement.BeforeToggle += value; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] remove => WrappedElement.BeforeToggle -= value; }
        public event DomEventHandler Blurred { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] add => WrappedElement.Blurred += value; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] remove => WrappedElement.Blurred -= value; }
        public event DomEventHandler Cancelled { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] add => WrappedElement.Cancelled += value; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] remove => WrappedElement.Cancelled -= value; }
        public event DomEventHandler CanPlay { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] add => WrappedElement.CanPlay += value; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] remove => WrappedElement.CanPlay -= value; }
        public event DomEventHandler CanPlayThrough { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] add => WrappedElement.CanPlayThrough += value; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] remove => WrappedElement.CanPlayThrough -= value; }
        public event DomEventHandler Changed { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] add => WrappedElement.Changed += value; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] remove => WrappedElement.Changed -= value; }
        public event DomEventHandler Clicked { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] add => WrappedElement.Clicked += value; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] remove => WrappedElement.Clicked -= value; }
        public event DomEventHandler CueChanged { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] add => WrappedElement.CueChanged += value; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] remove => WrappedElement.CueChanged -= value; }
        public event DomEventHandler DoubleClick { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] add => WrappedElement.DoubleClick += value; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] remove => WrappedElement.DoubleClick -= value; }
        public event DomEventHandler Drag { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] add => WrappedElement.Drag += value; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] remove => WrappedElement.Drag -= value; }
        public event DomEventHandler DragEnd { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] add => WrappedElement.DragEnd += value; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] remove => WrappedElement.DragEnd -= value; }
        public event DomEventHandler DragEnter { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] add => WrappedElement.DragEnter += value; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] remove => WrappedElement.DragEnter -= value; }
        public event DomEventHandler DragExit { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] add => WrappedElement.DragExit += value; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] remove => WrappedElement.DragExit -= value; }
        public event DomEventHandler DragLeave { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] add => WrappedElement.DragLeave += value; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] remove => WrappedElement.DragLeave -= value; }
        public event DomEventHandler DragOver { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] add => WrappedElement.DragOver += value; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] remove => WrappedElement.DragOver -= value; }
        public event DomEventHandler DragStart { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] add => WrappedElement.DragStart += value; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] remove => WrappedElement.DragStart -= value; }
        public event DomEventHandler Dropped { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] add => WrappedElement.Dropped += value; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] remove => WrappedElement.Dropped -= value; }
        public event DomEventHandler DurationChanged { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] add => WrappedElement.DurationChanged += value; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] remove => WrappedElement.DurationChanged -= value; }
        public event DomEventHandler Emptied { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] add => WrappedElement.Emptied += value; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] remove => WrappedElement.Emptied -= value; }
        public event DomEventHandler Ended { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] add => WrappedElement.Ended += value; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] remove => WrappedElement.Ended -= value; }
        public event DomEventHandler Error { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] add => WrappedElement.Error += value; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] remove => WrappedElement.Error -= value; }
        public event DomEventHandler Focused { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] add => WrappedElement.Focused += value; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] remove => WrappedElement.Focused -= value; }
        public event DomEventHandler Input { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] add => WrappedElement.Input += value; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] remove => WrappedElement.Input -= value; }
        public event DomEventHandler Invalid { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] add => WrappedElement.Invalid += value; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] remove => WrappedElement.Invalid -= value; }
        public event DomEventHandler KeyDown { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] add => WrappedElement.KeyDown += value; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] remove => WrappedElement.KeyDown -= value; }
        public event DomEventHandler KeyPress { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] add => WrappedElement.KeyPress += value; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] remove => WrappedElement.KeyPress -= value; }
        public event DomEventHandler KeyUp { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] add => WrappedElement.KeyUp += value; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] remove => WrappedElement.KeyUp -= value; }
        public event DomEventHandler Loaded { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] add => WrappedElement.Loaded += value; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] remove => WrappedElement.Loaded -= value; }
        public event DomEventHandler LoadedData { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] add => WrappedElement.LoadedData += value; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] remove => WrappedElement.LoadedData -= value; }
        public event DomEventHandler LoadedMetadata { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] add => WrappedElement.LoadedMetadata += value; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] remove => WrappedElement.LoadedMetadata -= value; }
        public event DomEventHandler Loading { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] add => WrappedElement.Loading += value; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] remove => WrappedElement.Loading -= value; }
        public event DomEventHandler MouseDown { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] add => WrappedElement.MouseDown += value; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] remove => WrappedElement.MouseDown -= value; }
        public event DomEventHandler MouseEnter { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] add => WrappedElement.MouseEnter += value; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] remove => WrappedElement.MouseEnter -= value; }
        public event DomEventHandler MouseLeave { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] add => WrappedElement.MouseLeave += value; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] remove => WrappedElement.MouseLeave -= value; }
        public event DomEventHandler MouseMove { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] add => WrappedElement.MouseMove += value; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] remove => WrappedElement.MouseMove -= value; }
        public event DomEventHandler MouseOut { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] add => WrappedElement.MouseOut += value; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] remove => WrappedElement.MouseOut -= value; }
        public event DomEventHandler MouseOver { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] add => WrappedElement.MouseOver += value; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] remove => WrappedElement.MouseOver -= value; }
        public event DomEventHandler MouseUp { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] add => WrappedElement.MouseUp += value; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] remove => WrappedElement.MouseUp -= value; }
        public event DomEventHandler MouseWheel { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] add => WrappedElement.MouseWheel += value; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] remove => WrappedElement.MouseWheel -= value; }
        public event DomEventHandler Paused { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] add => WrappedElement.Paused += value; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] remove => WrappedElement.Paused -= value; }
        public event DomEventHandler Played { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] add => WrappedElement.Played += value; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] remove => WrappedElement.Played -= value; }
        public event DomEventHandler Playing { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] add => WrappedElement.Playing += value; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] remove => WrappedElement.Playing -= value; }
        public event DomEventHandler Progress { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] add => WrappedElement.Progress += value; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] remove => WrappedElement.Progress -= value; }
        public event DomEventHandler RateChanged { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] add => WrappedElement.RateChanged += value; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] remove => WrappedElement.RateChanged -= value; }
        public event DomEventHandler Resetted { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] add => WrappedElement.Resetted += value; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] remove => WrappedElement.Resetted -= value; }
        public event DomEventHandler Resized { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] add => WrappedElement.Resized += value; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] remove => WrappedElement.Resized -= value; }
        public event DomEventHandler Scrolled { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] add => WrappedElement.Scrolled += value; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] remove => WrappedElement.Scrolled -= value; }
        public event DomEventHandler Seeked { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] add => WrappedElement.Seeked += value; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] remove => WrappedElement.Seeked -= value; }
        public event DomEventHandler Seeking { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] add => WrappedElement.Seeking += value; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] remove => WrappedElement.Seeking -= value; }
        public event DomEventHandler Selected { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] add => WrappedElement.Selected += value; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] remove => WrappedElement.Selected -= value; }
        public event DomEventHandler Shown { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] add => WrappedElement.Shown += value; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] remove => WrappedElement.Shown -= value; }
        public event DomEventHandler Stalled { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] add => WrappedElement.Stalled += value; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] remove => WrappedElement.Stalled -= value; }
        public event DomEventHandler Submitted { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] add => WrappedElement.Submitted += value; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] remove => WrappedElement.Submitted -= value; }
        public event DomEventHandler Suspended { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] add => WrappedElement.Suspended += value; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] remove => WrappedElement.Suspended -= value; }
        public event DomEventHandler TimeUpdated { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] add => WrappedElement.TimeUpdated += value; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] remove => WrappedElement.TimeUpdated -= value; }
        public event DomEventHandler Toggled { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] add => WrappedElement.Toggled += value; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] remove => WrappedElement.Toggled -= value; }
        public event DomEventHandler VolumeChanged { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] add => WrappedElement.VolumeChanged += value; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] remove => WrappedElement.VolumeChanged -= value; }
        public event DomEventHandler Waiting { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] add => WrappedElement.Waiting += value; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden] remove => WrappedElement.Waiting -= value; }

    }

}
