#pragma warning disable
namespace Bunit.Web.AngleSharp {
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Diagnostics;
    using global::System.IO;
    using global::System.Linq;
    using global::System.Linq.Expressions;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.ExceptionServices;
    using global::System.Text;
    using global::AngleSharp.Dom;
    
    [DebuggerDisplay("{OuterHtml,nq}")]
    [GeneratedCode("Bunit.Web.AngleSharp", "1.0.0.0")]
    [DebuggerNonUserCode]
    internal sealed class ElementWrapper : WrapperBase<global::AngleSharp.Dom.IElement>, IElement, INode, IEventTarget, global::AngleSharp.IMarkupFormattable, IParentNode, IChildNode, INonDocumentTypeChildNode {
        internal ElementWrapper(global::AngleSharp.Dom.IElement element, IElementWrapperFactory elementFactory) : base(element, elementFactory)
        {
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public void AddEventListener(String type, DomEventHandler callback = null, Boolean capture = false) => WrappedElement.AddEventListener(type, callback, capture);
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public void After(params INode[] nodes) => WrappedElement.After(nodes);
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public void Append(params INode[] nodes) => WrappedElement.Append(nodes);
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public INode AppendChild(INode child) => WrappedElement.AppendChild(child);
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public IShadowRoot AttachShadow(ShadowRootMode mode = default(ShadowRootMode)) => WrappedElement.AttachShadow(mode);
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public void Before(params INode[] nodes) => WrappedElement.Before(nodes);
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public INode Clone(Boolean deep = true) => WrappedElement.Clone(deep);
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public IElement Closest(String selectors) => WrappedElement.Closest(selectors);
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public DocumentPositions CompareDocumentPosition(INode otherNode) => WrappedElement.CompareDocumentPosition(otherNode);
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public Boolean Contains(INode otherNode) => WrappedElement.Contains(otherNode);
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public Boolean Dispatch(global::AngleSharp.Dom.Events.Event ev) => WrappedElement.Dispatch(ev);
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public Boolean Equals(INode otherNode) => WrappedElement.Equals(otherNode);
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public String GetAttribute(String name) => WrappedElement.GetAttribute(name);
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public String GetAttribute(String namespaceUri, String localName) => WrappedElement.GetAttribute(namespaceUri, localName);
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public IHtmlCollection<IElement> GetElementsByClassName(String classNames) => WrappedElement.GetElementsByClassName(classNames);
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public IHtmlCollection<IElement> GetElementsByTagName(String tagName) => WrappedElement.GetElementsByTagName(tagName);
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public IHtmlCollection<IElement> GetElementsByTagNameNS
            (String namespaceUri, String tagName) => WrappedElement.GetElementsByTagNameNS(namespaceUri, tagName);
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public Boolean HasAttribute(String name) => WrappedElement.HasAttribute(name);
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public Boolean HasAttribute(String namespaceUri, String localName) => WrappedElement.HasAttribute(namespaceUri, localName);
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public void Insert(AdjacentPosition position, String html) => WrappedElement.Insert(position, html);
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public INode InsertBefore(INode newElement, INode referenceElement) => WrappedElement.InsertBefore(newElement, referenceElement);
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public void InvokeEventListener(global::AngleSharp.Dom.Events.Event ev) => WrappedElement.InvokeEventListener(ev);
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public Boolean IsDefaultNamespace(String namespaceUri) => WrappedElement.IsDefaultNamespace(namespaceUri);
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public String LookupNamespaceUri(String prefix) => WrappedElement.LookupNamespaceUri(prefix);
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public String LookupPrefix(String namespaceUri) => WrappedElement.LookupPrefix(namespaceUri);
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public Boolean Matches(String selectors) => WrappedElement.Matches(selectors);
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public void Normalize() => WrappedElement.Normalize();
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public void Prepend(params INode[] nodes) => WrappedElement.Prepend(nodes);
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public IElement QuerySelector(String selectors) => WrappedElement.QuerySelector(selectors);
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public IHtmlCollection<IElement> QuerySelectorAll(String selectors) => WrappedElement.QuerySelectorAll(selectors);
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public void Remove() => WrappedElement.Remove();
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public Boolean RemoveAttribute(String name) => WrappedElement.RemoveAttribute(name);
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public Boolean RemoveAttribute(String namespaceUri, String localName) => WrappedElement.RemoveAttribute(namespaceUri, localName);
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public INode RemoveChild(INode child) => WrappedElement.RemoveChild(child);
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public void RemoveEventListener(String type, DomEventHandler callback = null, Boolean capture = false) => WrappedElement.RemoveEventListener(type, callback, capture);
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public void Replace(params INode[] nodes) => WrappedElement.Replace(nodes);
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public INode ReplaceChild(INode newChild, INode oldChild) => WrappedElement.ReplaceChild(newChild, oldChild);
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public void SetAttribute(String name, String value) => WrappedElement.SetAttribute(name, value);
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public void SetAttribute(String namespaceUri, String name, String value) => WrappedElement.SetAttribute(namespaceUri, name, value);
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public void ToHtml(System.IO.TextWriter writer, global::AngleSharp.IMarkupFormatter formatter) => WrappedElement.ToHtml(writer, formatter);

        public IElement AssignedSlot
            {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get => WrappedElement.AssignedSlot;
        }
        public INamedNodeMap Attributes
            {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get => WrappedElement.Attributes;
        }
        public String BaseUri
            {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get => WrappedElement.BaseUri;
        }
        public Url BaseUrl
            {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get => WrappedElement.BaseUrl;
        }
        public Int32 ChildElementCount
            {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get => WrappedElement.ChildElementCount;
        }
        public INodeList ChildNodes
            {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get => WrappedElement.ChildNodes;
        }
        public IHtmlCollection<IElement> Children
            {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get => WrappedElement.Children;
        }
        public ITokenList ClassList
            {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get => WrappedElement.ClassList;
        }
        public String ClassName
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
        public INode FirstChild
            {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get => WrappedElement.FirstChild;
        }
        public IElement FirstElementChild
            {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get => WrappedElement.FirstElementChild;
        }
        public NodeFlags Flags
            {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get => WrappedElement.Flags;
        }
        public String GivenNamespaceUri
            {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get => WrappedElement.GivenNamespaceUri;
        }
        public Boolean HasChildNodes
            {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get => WrappedElement.HasChildNodes;
        }
        public String Id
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
        public String InnerHtml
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
        public Boolean IsFocused
            {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get => WrappedElement.IsFocused;
        }
        public INode LastChild
            {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get => WrappedElement.LastChild;
        }
        public IElement LastElementChild
            {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get => WrappedElement.LastElementChild;
        }
        public String LocalName
            {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get => WrappedElement.LocalName;
        }
        public String NamespaceUri
            {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get => WrappedElement.NamespaceUri;
        }
        public IElement NextElementSibling
            {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get => WrappedElement.NextElementSibling;
        }
        public INode NextSibling
            {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get => WrappedElement.NextSibling;
        }
        public String NodeName
            {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get => WrappedElement.NodeName;
        }
        public NodeType NodeType
            {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get => WrappedElement.NodeType;
        }
        public String NodeValue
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
        public String OuterHtml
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
        public IDocument Owner
            {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get => WrappedElement.Owner;
        }
        public INode Parent
            {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get => WrappedElement.Parent;
        }
        public IElement ParentElement
            {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get => WrappedElement.ParentElement;
        }
        public String Prefix
            {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get => WrappedElement.Prefix;
        }
        public IElement PreviousElementSibling
            {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get => WrappedElement.PreviousElementSibling;
        }
        public INode PreviousSibling
            {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get => WrappedElement.PreviousSibling;
        }
        public IShadowRoot ShadowRoot
            {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get => WrappedElement.ShadowRoot;
        }
        public String Slot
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
        public ISourceReference SourceReference
            {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get => WrappedElement.SourceReference;
        }
        public String TagName
            {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get => WrappedElement.TagName;
        }
        public String TextContent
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
    }
}
#pragma warning restore
