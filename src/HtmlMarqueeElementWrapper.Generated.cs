#nullable enable
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.IO;
using System.Linq;
using System.Collections.Generic;
using AngleSharp;
using AngleSharp.Css.Dom;
using AngleSharp.Css.Values;
using AngleSharp.Dom;
using AngleSharp.Dom.Events;
using AngleSharp.Html.Dom;
using AngleSharp.Text;

namespace Bunit.Web.AngleSharp;

[GeneratedCode("Bunit.Web.AngleSharp", "1.0.0.0")]
[DebuggerDisplay("{OuterHtml,nq}")]
[DebuggerNonUserCode]
internal sealed class HtmlMarqueeElementWrapper : WrapperBase<IHtmlMarqueeElement>, IHtmlMarqueeElement
{
    internal HtmlMarqueeElementWrapper(IHtmlMarqueeElement element, IElementWrapperFactory elementFactory) : base(element, elementFactory) { }

    // Wrap-members:
    // AngleSharp.Dom.IElement AssignedSlot { get; }
    // AngleSharp.Dom.INamedNodeMap Attributes { get; }
    // string BaseUri { get; }
    // AngleSharp.Dom.Url BaseUrl { get; }
    // int ChildElementCount { get; }
    // AngleSharp.Dom.INodeList ChildNodes { get; }
    // AngleSharp.Dom.IHtmlCollection<AngleSharp.Dom.IElement> Children { get; }
    // AngleSharp.Dom.ITokenList ClassList { get; }
    // string ClassName { get; set; }
    // AngleSharp.Dom.IStringMap Dataset { get; }
    // AngleSharp.Dom.INode FirstChild { get; }
    // AngleSharp.Dom.IElement FirstElementChild { get; }
    // AngleSharp.Dom.NodeFlags Flags { get; }
    // string GivenNamespaceUri { get; }
    // bool HasChildNodes { get; }
    // string Id { get; set; }
    // string InnerHtml { get; set; }
    // bool IsFocused { get; }
    // AngleSharp.Dom.INode LastChild { get; }
    // AngleSharp.Dom.IElement LastElementChild { get; }
    // string LocalName { get; }
    // string NamespaceUri { get; }
    // AngleSharp.Dom.IElement NextElementSibling { get; }
    // AngleSharp.Dom.INode NextSibling { get; }
    // string NodeName { get; }
    // AngleSharp.Dom.NodeType NodeType { get; }
    // string NodeValue { get; set; }
    // string OuterHtml { get; set; }
    // AngleSharp.Dom.IDocument Owner { get; }
    // AngleSharp.Dom.INode Parent { get; }
    // AngleSharp.Dom.IElement ParentElement { get; }
    // string Prefix { get; }
    // AngleSharp.Dom.IElement PreviousElementSibling { get; }
    // AngleSharp.Dom.INode PreviousSibling { get; }
    // AngleSharp.Dom.IShadowRoot ShadowRoot { get; }
    // string Slot { get; set; }
    // AngleSharp.Dom.ISourceReference SourceReference { get; }
    // string TagName { get; }
    // string TextContent { get; set; }
    // string AccessKey { get; set; }
    // string AccessKeyLabel { get; }
    // bool IsContentEditable { get; }
    // string ContentEditable { get; set; }
    // AngleSharp.Dom.ISettableTokenList DropZone { get; }
    // AngleSharp.Html.Dom.IHtmlMenuElement ContextMenu { get; set; }
    // string Direction { get; set; }
    // bool IsDraggable { get; set; }
    // bool IsHidden { get; set; }
    // bool IsSpellChecked { get; set; }
    // bool IsTranslated { get; set; }
    // string Language { get; set; }
    // int TabIndex { get; set; }
    // string Title { get; set; }
    // int Loop { get; set; }
    // int MinimumDelay { get; }
    // int ScrollAmount { get; set; }
    // int ScrollDelay { get; set; }
    // Method AddEventListener(string type, AngleSharp.Dom.DomEventHandler? callback, bool capture) -> void
    // Method After(params AngleSharp.Dom.INode[] nodes) -> void
    // Method Append(params AngleSharp.Dom.INode[] nodes) -> void
    // Method AppendChild(AngleSharp.Dom.INode child) -> AngleSharp.Dom.INode
    // Method AttachShadow(AngleSharp.Dom.ShadowRootMode mode) -> AngleSharp.Dom.IShadowRoot
    // Method Before(params AngleSharp.Dom.INode[] nodes) -> void
    // Method Clone(bool deep) -> AngleSharp.Dom.INode
    // Method Closest(string selectors) -> AngleSharp.Dom.IElement?
    // Method CompareDocumentPosition(AngleSharp.Dom.INode otherNode) -> AngleSharp.Dom.DocumentPositions
    // Method Contains(AngleSharp.Dom.INode otherNode) -> bool
    // Method Dispatch(AngleSharp.Dom.Events.Event ev) -> bool
    // Method DoBlur() -> void
    // Method DoClick() -> void
    // Method DoFocus() -> void
    // Method DoSpellCheck() -> void
    // Method Equals(AngleSharp.Dom.INode otherNode) -> bool
    // Method GetAttribute(string name) -> string?
    // Method GetAttribute(string? namespaceUri, string localName) -> string?
    // Method GetElementsByClassName(string classNames) -> AngleSharp.Dom.IHtmlCollection<AngleSharp.Dom.IElement>
    // Method GetElementsByTagName(string tagName) -> AngleSharp.Dom.IHtmlCollection<AngleSharp.Dom.IElement>
    // Method GetElementsByTagNameNS(string namespaceUri, string tagName) -> AngleSharp.Dom.IHtmlCollection<AngleSharp.Dom.IElement>
    // Method HasAttribute(string name) -> bool
    // Method HasAttribute(string namespaceUri, string localName) -> bool
    // Method Insert(AngleSharp.Dom.AdjacentPosition position, string html) -> void
    // Method InsertBefore(AngleSharp.Dom.INode newElement, AngleSharp.Dom.INode referenceElement) -> AngleSharp.Dom.INode
    // Method InvokeEventListener(AngleSharp.Dom.Events.Event ev) -> void
    // Method IsDefaultNamespace(string namespaceUri) -> bool
    // Method LookupNamespaceUri(string? prefix) -> string
    // Method LookupPrefix(string? namespaceUri) -> string
    // Method Matches(string selectors) -> bool
    // Method Normalize() -> void
    // Method Prepend(params AngleSharp.Dom.INode[] nodes) -> void
    // Method QuerySelector(string selectors) -> AngleSharp.Dom.IElement
    // Method QuerySelectorAll(string selectors) -> AngleSharp.Dom.IHtmlCollection<AngleSharp.Dom.IElement>
    // Method Remove() -> void
    // Method RemoveAttribute(string name) -> bool
    // Method RemoveAttribute(string namespaceUri, string localName) -> bool
    // Method RemoveChild(AngleSharp.Dom.INode child) -> AngleSharp.Dom.INode
    // Method RemoveEventListener(string type, AngleSharp.Dom.DomEventHandler? callback, bool capture) -> void
    // Method Replace(params AngleSharp.Dom.INode[] nodes) -> void
    // Method ReplaceChild(AngleSharp.Dom.INode newChild, AngleSharp.Dom.INode oldChild) -> AngleSharp.Dom.INode
    // Method SetAttribute(string name, string value) -> void
    // Method SetAttribute(string namespaceUri, string name, string value) -> void
    // Method ToHtml(System.IO.TextWriter writer, AngleSharp.IMarkupFormatter formatter) -> void
    // Event Aborted of type AngleSharp.Dom.DomEventHandler
    // Event BeforeToggle of type AngleSharp.Dom.DomEventHandler
    // Event Blurred of type AngleSharp.Dom.DomEventHandler
    // Event Cancelled of type AngleSharp.Dom.DomEventHandler
    // Event CanPlay of type AngleSharp.Dom.DomEventHandler
    // Event CanPlayThrough of type AngleSharp.Dom.DomEventHandler
    // Event Changed of type AngleSharp.Dom.DomEventHandler
    // Event Clicked of type AngleSharp.Dom.DomEventHandler
    // Event CueChanged of type AngleSharp.Dom.DomEventHandler
    // Event DoubleClick of type AngleSharp.Dom.DomEventHandler
    // Event Drag of type AngleSharp.Dom.DomEventHandler
    // Event DragEnd of type AngleSharp.Dom.DomEventHandler
    // Event DragEnter of type AngleSharp.Dom.DomEventHandler
    // Event DragExit of type AngleSharp.Dom.DomEventHandler
    // Event DragLeave of type AngleSharp.Dom.DomEventHandler
    // Event DragOver of type AngleSharp.Dom.DomEventHandler
    // Event DragStart of type AngleSharp.Dom.DomEventHandler
    // Event Dropped of type AngleSharp.Dom.DomEventHandler
    // Event DurationChanged of type AngleSharp.Dom.DomEventHandler
    // Event Emptied of type AngleSharp.Dom.DomEventHandler
    // Event Ended of type AngleSharp.Dom.DomEventHandler
    // Event Error of type AngleSharp.Dom.DomEventHandler
    // Event Focused of type AngleSharp.Dom.DomEventHandler
    // Event Input of type AngleSharp.Dom.DomEventHandler
    // Event Invalid of type AngleSharp.Dom.DomEventHandler
    // Event KeyDown of type AngleSharp.Dom.DomEventHandler
    // Event KeyPress of type AngleSharp.Dom.DomEventHandler
    // Event KeyUp of type AngleSharp.Dom.DomEventHandler
    // Event Loaded of type AngleSharp.Dom.DomEventHandler
    // Event LoadedData of type AngleSharp.Dom.DomEventHandler
    // Event LoadedMetadata of type AngleSharp.Dom.DomEventHandler
    // Event Loading of type AngleSharp.Dom.DomEventHandler
    // Event MouseDown of type AngleSharp.Dom.DomEventHandler
    // Event MouseEnter of type AngleSharp.Dom.DomEventHandler
    // Event MouseLeave of type AngleSharp.Dom.DomEventHandler
    // Event MouseMove of type AngleSharp.Dom.DomEventHandler
    // Event MouseOut of type AngleSharp.Dom.DomEventHandler
    // Event MouseOver of type AngleSharp.Dom.DomEventHandler
    // Event MouseUp of type AngleSharp.Dom.DomEventHandler
    // Event MouseWheel of type AngleSharp.Dom.DomEventHandler
    // Event Paused of type AngleSharp.Dom.DomEventHandler
    // Event Played of type AngleSharp.Dom.DomEventHandler
    // Event Playing of type AngleSharp.Dom.DomEventHandler
    // Event Progress of type AngleSharp.Dom.DomEventHandler
    // Event RateChanged of type AngleSharp.Dom.DomEventHandler
    // Event Resetted of type AngleSharp.Dom.DomEventHandler
    // Event Resized of type AngleSharp.Dom.DomEventHandler
    // Event Scrolled of type AngleSharp.Dom.DomEventHandler
    // Event Seeked of type AngleSharp.Dom.DomEventHandler
    // Event Seeking of type AngleSharp.Dom.DomEventHandler
    // Event Selected of type AngleSharp.Dom.DomEventHandler
    // Event Shown of type AngleSharp.Dom.DomEventHandler
    // Event Stalled of type AngleSharp.Dom.DomEventHandler
    // Event Submitted of type AngleSharp.Dom.DomEventHandler
    // Event Suspended of type AngleSharp.Dom.DomEventHandler
    // Event TimeUpdated of type AngleSharp.Dom.DomEventHandler
    // Event Toggled of type AngleSharp.Dom.DomEventHandler
    // Event VolumeChanged of type AngleSharp.Dom.DomEventHandler
    // Event Waiting of type AngleSharp.Dom.DomEventHandler

    public event DomEventHandler Aborted
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => WrappedElement.Aborted += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => WrappedElement.Aborted -= value;
    }

    public event DomEventHandler BeforeToggle
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => WrappedElement.BeforeToggle += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => WrappedElement.BeforeToggle -= value;
    }

    public event DomEventHandler Blurred
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => WrappedElement.Blurred += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => WrappedElement.Blurred -= value;
    }

    public event DomEventHandler Cancelled
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => WrappedElement.Cancelled += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => WrappedElement.Cancelled -= value;
    }

    public event DomEventHandler CanPlay
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => WrappedElement.CanPlay += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => WrappedElement.CanPlay -= value;
    }

    public event DomEventHandler CanPlayThrough
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => WrappedElement.CanPlayThrough += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => WrappedElement.CanPlayThrough -= value;
    }

    public event DomEventHandler Changed
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => WrappedElement.Changed += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => WrappedElement.Changed -= value;
    }

    public event DomEventHandler Clicked
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => WrappedElement.Clicked += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => WrappedElement.Clicked -= value;
    }

    public event DomEventHandler CueChanged
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => WrappedElement.CueChanged += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => WrappedElement.CueChanged -= value;
    }

    public event DomEventHandler DoubleClick
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => WrappedElement.DoubleClick += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => WrappedElement.DoubleClick -= value;
    }

    public event DomEventHandler Drag
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => WrappedElement.Drag += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => WrappedElement.Drag -= value;
    }

    public event DomEventHandler DragEnd
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => WrappedElement.DragEnd += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => WrappedElement.DragEnd -= value;
    }

    public event DomEventHandler DragEnter
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => WrappedElement.DragEnter += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => WrappedElement.DragEnter -= value;
    }

    public event DomEventHandler DragExit
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => WrappedElement.DragExit += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => WrappedElement.DragExit -= value;
    }

    public event DomEventHandler DragLeave
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => WrappedElement.DragLeave += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => WrappedElement.DragLeave -= value;
    }

    public event DomEventHandler DragOver
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => WrappedElement.DragOver += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => WrappedElement.DragOver -= value;
    }

    public event DomEventHandler DragStart
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => WrappedElement.DragStart += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => WrappedElement.DragStart -= value;
    }

    public event DomEventHandler Dropped
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => WrappedElement.Dropped += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => WrappedElement.Dropped -= value;
    }

    public event DomEventHandler DurationChanged
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => WrappedElement.DurationChanged += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => WrappedElement.DurationChanged -= value;
    }

    public event DomEventHandler Emptied
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => WrappedElement.Emptied += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => WrappedElement.Emptied -= value;
    }

    public event DomEventHandler Ended
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => WrappedElement.Ended += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => WrappedElement.Ended -= value;
    }

    public event DomEventHandler Error
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => WrappedElement.Error += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => WrappedElement.Error -= value;
    }

    public event DomEventHandler Focused
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => WrappedElement.Focused += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => WrappedElement.Focused -= value;
    }

    public event DomEventHandler Input
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => WrappedElement.Input += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => WrappedElement.Input -= value;
    }

    public event DomEventHandler Invalid
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => WrappedElement.Invalid += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => WrappedElement.Invalid -= value;
    }

    public event DomEventHandler KeyDown
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => WrappedElement.KeyDown += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => WrappedElement.KeyDown -= value;
    }

    public event DomEventHandler KeyPress
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => WrappedElement.KeyPress += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => WrappedElement.KeyPress -= value;
    }

    public event DomEventHandler KeyUp
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => WrappedElement.KeyUp += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => WrappedElement.KeyUp -= value;
    }

    public event DomEventHandler Loaded
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => WrappedElement.Loaded += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => WrappedElement.Loaded -= value;
    }

    public event DomEventHandler LoadedData
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => WrappedElement.LoadedData += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => WrappedElement.LoadedData -= value;
    }

    public event DomEventHandler LoadedMetadata
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => WrappedElement.LoadedMetadata += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => WrappedElement.LoadedMetadata -= value;
    }

    public event DomEventHandler Loading
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => WrappedElement.Loading += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => WrappedElement.Loading -= value;
    }

    public event DomEventHandler MouseDown
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => WrappedElement.MouseDown += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => WrappedElement.MouseDown -= value;
    }

    public event DomEventHandler MouseEnter
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => WrappedElement.MouseEnter += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => WrappedElement.MouseEnter -= value;
    }

    public event DomEventHandler MouseLeave
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => WrappedElement.MouseLeave += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => WrappedElement.MouseLeave -= value;
    }

    public event DomEventHandler MouseMove
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => WrappedElement.MouseMove += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => WrappedElement.MouseMove -= value;
    }

    public event DomEventHandler MouseOut
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => WrappedElement.MouseOut += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => WrappedElement.MouseOut -= value;
    }

    public event DomEventHandler MouseOver
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => WrappedElement.MouseOver += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => WrappedElement.MouseOver -= value;
    }

    public event DomEventHandler MouseUp
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => WrappedElement.MouseUp += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => WrappedElement.MouseUp -= value;
    }

    public event DomEventHandler MouseWheel
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => WrappedElement.MouseWheel += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => WrappedElement.MouseWheel -= value;
    }

    public event DomEventHandler Paused
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => WrappedElement.Paused += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => WrappedElement.Paused -= value;
    }

    public event DomEventHandler Played
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => WrappedElement.Played += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => WrappedElement.Played -= value;
    }

    public event DomEventHandler Playing
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => WrappedElement.Playing += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => WrappedElement.Playing -= value;
    }

    public event DomEventHandler Progress
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => WrappedElement.Progress += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => WrappedElement.Progress -= value;
    }

    public event DomEventHandler RateChanged
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => WrappedElement.RateChanged += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => WrappedElement.RateChanged -= value;
    }

    public event DomEventHandler Resetted
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => WrappedElement.Resetted += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => WrappedElement.Resetted -= value;
    }

    public event DomEventHandler Resized
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => WrappedElement.Resized += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => WrappedElement.Resized -= value;
    }

    public event DomEventHandler Scrolled
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => WrappedElement.Scrolled += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => WrappedElement.Scrolled -= value;
    }

    public event DomEventHandler Seeked
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => WrappedElement.Seeked += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => WrappedElement.Seeked -= value;
    }

    public event DomEventHandler Seeking
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => WrappedElement.Seeking += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => WrappedElement.Seeking -= value;
    }

    public event DomEventHandler Selected
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => WrappedElement.Selected += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => WrappedElement.Selected -= value;
    }

    public event DomEventHandler Shown
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => WrappedElement.Shown += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => WrappedElement.Shown -= value;
    }

    public event DomEventHandler Stalled
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => WrappedElement.Stalled += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => WrappedElement.Stalled -= value;
    }

    public event DomEventHandler Submitted
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => WrappedElement.Submitted += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => WrappedElement.Submitted -= value;
    }

    public event DomEventHandler Suspended
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => WrappedElement.Suspended += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => WrappedElement.Suspended -= value;
    }

    public event DomEventHandler TimeUpdated
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => WrappedElement.TimeUpdated += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => WrappedElement.TimeUpdated -= value;
    }

    public event DomEventHandler Toggled
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => WrappedElement.Toggled += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => WrappedElement.Toggled -= value;
    }

    public event DomEventHandler VolumeChanged
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => WrappedElement.VolumeChanged += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => WrappedElement.VolumeChanged -= value;
    }

    public event DomEventHandler Waiting
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => WrappedElement.Waiting += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => WrappedElement.Waiting -= value;
    }

    /// <summary>
    /// Adds an event listener to this node, which will be invoked with the
    /// given callback when the specified name is dispatched.
    /// </summary>
    /// <param name="type">The type of the event to register to.</param>
    /// <param name="callback">The callback function to be invoked.</param>
    /// <param name="capture">
    /// If false, event flow proceeds in bubbling phase, otherwise in capture
    /// phase. Default is false.
    /// </param>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough]
    [DebuggerHidden]
    public void AddEventListener(string type, DomEventHandler? callback = null, bool capture = false)
        => WrappedElement.AddEventListener(type, callback, capture);

    /// <summary>
    /// Places given nodes in the set of sibling directly after this node,
    /// keeping their order. Any adjacent string will be inserted as a text
    /// node.
    /// </summary>
    /// <param name="nodes">The child nodes to insert.</param>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough]
    [DebuggerHidden]
    public void After(params INode[] nodes)
        => WrappedElement.After(nodes);

    /// <summary>
    /// Appends a set of nodes or string objects to the children of the
    /// node.
    /// </summary>
    /// <param name="nodes">The child nodes to insert.</param>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough]
    [DebuggerHidden]
    public void Append(params INode[] nodes)
        => WrappedElement.Append(nodes);

    /// <summary>
    /// Adds the given node to the list of children and attaches it to the
    /// parent. May throw various exceptions such as a
    /// HierarchyRequestError.
    /// </summary>
    /// <param name="child">The child node to append.</param>
    /// <returns>
    /// The node which has been successfully added to the children.
    /// </returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough]
    [DebuggerHidden]
    public INode AppendChild(INode child)
        => WrappedElement.AppendChild(child);

    /// <summary>
    /// Creates a new shadow DOM tree with an element as the root. The
    /// constructor is a real one in the specification, but since the
    /// document is by design HTML only, we can avoid this and use a plain
    /// method.
    /// </summary>
    /// <param name="mode">
    /// The distribution mode of the shadow root.
    /// </param>
    /// <returns>The newly created document fragment.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough]
    [DebuggerHidden]
    public IShadowRoot AttachShadow(ShadowRootMode mode = ShadowRootMode.Open)
        => WrappedElement.AttachShadow(mode);

    /// <summary>
    /// Places given nodes in the set of sibling directly before this
    /// object, keeping their order. Adjacent strings will be inserted as
    /// text nodes.
    /// </summary>
    /// <param name="nodes">The child nodes to insert.</param>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough]
    [DebuggerHidden]
    public void Before(params INode[] nodes)
        => WrappedElement.Before(nodes);

    /// <summary>
    /// Clones the node, and optionally, all of its contents. When a node is
    /// cloned, any handlers that were directly assigned to the node's contents
    /// when the node was created are not cloned.
    /// </summary>
    /// <param name="deep">
    /// true to also clone the subtree rooted at this node; otherwise, false.
    /// This parameter has no effect on nodes that cannot have any children.
    /// </param>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough]
    [DebuggerHidden]
    public INode Clone(bool deep = true)
        => WrappedElement.Clone(deep);

    /// <summary>
    /// Selects the ancestor element (including this element) that matches
    /// the selectors.
    /// </summary>
    /// <param name="selectors">The selectors to apply.</param>
    /// <returns>The matching ancestor element or null.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough]
    [DebuggerHidden]
    public IElement? Closest(string selectors)
        => WrappedElement.Closest(selectors);

    /// <summary>
    /// Compares the document position of the node with some other node.
    /// </summary>
    /// <param name="otherNode">The reference node.</param>
    /// <returns>The document positions.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough]
    [DebuggerHidden]
    public DocumentPositions CompareDocumentPosition(INode otherNode)
        => WrappedElement.CompareDocumentPosition(otherNode);

    /// <summary>
    /// Determines if the current node is some children or itself the
    /// other node.
    /// </summary>
    /// <param name="otherNode">The other node to check.</param>
    /// <returns>True if the other node is a child node.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough]
    [DebuggerHidden]
    public bool Contains(INode otherNode)
        => WrappedElement.Contains(otherNode);

    /// <summary>
    /// Dispatches a synthetic event event to target and returns true if the
    /// event was not canceled, including the default action, and false
    /// otherwise. This is not used internally, but a handy method for users
    /// - hence it is not added as abstract member.
    /// </summary>
    /// <param name="ev">The event to be dispatched.</param>
    /// <returns>True iff the event was not canceled.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough]
    [DebuggerHidden]
    public bool Dispatch(global::AngleSharp.Dom.Events.Event ev)
        => WrappedElement.Dispatch(ev);

    /// <summary>
    /// Triggers the blur event on this element.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough]
    [DebuggerHidden]
    public void DoBlur()
        => WrappedElement.DoBlur();

    /// <summary>
    /// Triggers the click event on this element.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough]
    [DebuggerHidden]
    public void DoClick()
        => WrappedElement.DoClick();

    /// <summary>
    /// Triggers the focus event on this element.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough]
    [DebuggerHidden]
    public void DoFocus()
        => WrappedElement.DoFocus();

    /// <summary>
    /// Toggles the state of the spellcheck for the element.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough]
    [DebuggerHidden]
    public void DoSpellCheck()
        => WrappedElement.DoSpellCheck();

    /// <summary>
    /// Determines if the other node is equal to this instance.
    /// </summary>
    /// <param name="otherNode">The node to check equality.</param>
    /// <returns>True if the others are equal, otherwise false.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough]
    [DebuggerHidden]
    public bool Equals(INode otherNode)
        => WrappedElement.Equals(otherNode);

    /// <summary>
    /// Retrieves the specified attribute from this object.
    /// </summary>
    /// <param name="name">The case-sensitive name to look for.</param>
    /// <returns>
    /// Returns the set value or null if no attribute has been found.
    /// </returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough]
    [DebuggerHidden]
    public string? GetAttribute(string name)
        => WrappedElement.GetAttribute(name);

    /// <summary>
    /// Retrieves the specified attribute from this object.
    /// </summary>
    /// <param name="namespaceUri">The namespace URI.</param>
    /// <param name="localName">The local name of the attribute.</param>
    /// <returns>Returns the value or null.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough]
    [DebuggerHidden]
    public string? GetAttribute(string? namespaceUri, string localName)
        => WrappedElement.GetAttribute(namespaceUri, localName);

    /// <summary>
    /// Returns a HTMLCollection of the elements in the object on which the
    /// method was invoked (a document or an element) that have all the
    /// classes given by classNames. The classNames argument is interpreted
    /// as a space-separated list of classes.
    /// </summary>
    /// <param name="classNames">
    /// The stringified list of class names.
    /// </param>
    /// <returns>
    /// Returns an HTML collection with all found elements.
    /// </returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough]
    [DebuggerHidden]
    public IHtmlCollection<IElement> GetElementsByClassName(string classNames)
        => WrappedElement.GetElementsByClassName(classNames);

    /// <summary>
    /// Returns an HTMLCollection of the elements in the object on which the
    /// method was invoked (a document or an element) that have the given
    /// tag name.
    /// </summary>
    /// <param name="tagName">
    /// The tag name to look for.
    /// </param>
    /// <returns>The created IHtmlCollection.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough]
    [DebuggerHidden]
    public IHtmlCollection<IElement> GetElementsByTagName(string tagName)
        => WrappedElement.GetElementsByTagName(tagName);

    /// <summary>
    /// Returns an HTMLCollection of the elements in the object on which the
    /// method was invoked (a document or an element) that have the given
    /// tag.
    /// </summary>
    /// <param name="namespaceUri">The namespace URI.</param>
    /// <param name="tagName">The local tag name.</param>
    /// <returns>The created IHtmlCollection.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough]
    [DebuggerHidden]
    public IHtmlCollection<IElement> GetElementsByTagNameNS(string namespaceUri, string tagName)
        => WrappedElement.GetElementsByTagNameNS(namespaceUri, tagName);

    /// <summary>
    /// Determines if the element has the given attribute in no namespace.
    /// </summary>
    /// <param name="name">The local name of the attribute.</param>
    /// <returns>True if the attribute is present, otherwise false.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough]
    [DebuggerHidden]
    public bool HasAttribute(string name)
        => WrappedElement.HasAttribute(name);

    /// <summary>
    /// Determines if the element has the given attribute in namespace.
    /// </summary>
    /// <param name="namespaceUri">The namespace URI.</param>
    /// <param name="localName">The local name of the attribute.</param>
    /// <returns>True if the attribute is present, otherwise false.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough]
    [DebuggerHidden]
    public bool HasAttribute(string? namespaceUri, string localName)
        => WrappedElement.HasAttribute(namespaceUri, localName);

    /// <summary>
    /// Parses the given string as HTML and inserts the nodes at the
    /// specified position.
    /// </summary>
    /// <param name="position">Where to insert the given HTML string.</param>
    /// <param name="html">The HTML string to parse.</param>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough]
    [DebuggerHidden]
    public void Insert(AdjacentPosition position, string html)
        => WrappedElement.Insert(position, html);

    /// <summary>
    /// Adds the given node before the given reference node as a child of the
    /// parent.
    /// </summary>
    /// <param name="newElement">The new element to insert.</param>
    /// <param name="referenceElement">
    /// The reference node of the parent.
    /// </param>
    /// <returns>The inserted node.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough]
    [DebuggerHidden]
    public INode InsertBefore(INode newElement, INode referenceElement)
        => WrappedElement.InsertBefore(newElement, referenceElement);

    /// <summary>
    /// Invokes the event listeners registered on this EventTarget with the
    /// given event, which will change internal state of the event.
    /// </summary>
    /// <param name="ev">The event to invoke.</param>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough]
    [DebuggerHidden]
    public void InvokeEventListener(global::AngleSharp.Dom.Events.Event ev)
        => WrappedElement.InvokeEventListener(ev);

    /// <summary>
    /// Determines if the given node is the default namespace.
    /// </summary>
    /// <param name="namespaceUri">The namespace URI to test.</param>
    /// <returns>True if the namespace is the default namespace.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough]
    [DebuggerHidden]
    public bool IsDefaultNamespace(string namespaceUri)
        => WrappedElement.IsDefaultNamespace(namespaceUri);

    /// <summary>
    /// Resolves the namespace for the given prefix.
    /// </summary>
    /// <param name="prefix">The prefix to resolve.</param>
    /// <returns>The namespace URI or null.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough]
    [DebuggerHidden]
    public string LookupNamespaceUri(string? prefix)
        => WrappedElement.LookupNamespaceUri(prefix);

    /// <summary>
    /// Resolves the prefix for the given namespace within this node.
    /// </summary>
    /// <param name="namespaceUri">The namespace URI to resolve.</param>
    /// <returns>The prefix within this node context.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough]
    [DebuggerHidden]
    public string LookupPrefix(string? namespaceUri)
        => WrappedElement.LookupPrefix(namespaceUri);

    /// <summary>
    /// Determines if this element is matched by the given CSS selector.
    /// </summary>
    /// <param name="selectors">The selectors to apply.</param>
    /// <returns>
    /// True if a match has been found, otherwise false.
    /// </returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough]
    [DebuggerHidden]
    public bool Matches(string selectors)
        => WrappedElement.Matches(selectors);

    /// <summary>
    /// Normalizes the current node such that its (direct) text content
    /// does no have any adjacent text children (for example created by
    /// manipulation of the nodes). This will not clean up invalid entities.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough]
    [DebuggerHidden]
    public void Normalize()
        => WrappedElement.Normalize();

    /// <summary>
    /// Places given nodes in the set of children directly before the first
    /// child of this object, keeping their order. AdjacentString objects will
    /// be inserted as text objects.
    /// </summary>
    /// <param name="nodes">The child nodes to insert.</param>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough]
    [DebuggerHidden]
    public void Prepend(params INode[] nodes)
        => WrappedElement.Prepend(nodes);

    /// <summary>
    /// Selects the first element of this element's descendants (not including
    /// this element) that matches the selectors.
    /// </summary>
    /// <param name="selectors">The selectors to apply.</param>
    /// <returns>The first match of the descendants or null.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough]
    [DebuggerHidden]
    public IElement QuerySelector(string selectors)
        => WrappedElement.QuerySelector(selectors);

    /// <summary>
    /// Selects all elements of this element's descendants that match the
    /// selectors.
    /// </summary>
    /// <param name="selectors">The selectors to apply.</param>
    /// <returns>All the matching elements in tree order.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough]
    [DebuggerHidden]
    public IHtmlCollection<IElement> QuerySelectorAll(string selectors)
        => WrappedElement.QuerySelectorAll(selectors);

    /// <summary>
    /// Removes the element from its parent element, if possible.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough]
    [DebuggerHidden]
    public void Remove()
        => WrappedElement.Remove();

    /// <summary>
    /// Removes an attribute from this object.
    /// </summary>
    /// <param name="name">
    /// The case-sensitive name of the attribute.
    /// </param>
    /// <returns>True if it is was successful, otherwise false.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough]
    [DebuggerHidden]
    public bool RemoveAttribute(string name)
        => WrappedElement.RemoveAttribute(name);

    /// <summary>
    /// Removes an attribute from this object.
    /// </summary>
    /// <param name="namespaceUri">The namespace URI.</param>
    /// <param name="localName">The local name of the attribute.</param>
    /// <returns>True if it is was successful, otherwise false.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough]
    [DebuggerHidden]
    public bool RemoveAttribute(string? namespaceUri, string localName)
        => WrappedElement.RemoveAttribute(namespaceUri, localName);

    /// <summary>
    /// Removes a child node from the current element.
    /// </summary>
    /// <param name="child">The node to remove from the children.</param>
    /// <returns>The removed node if any, otherwise null.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough]
    [DebuggerHidden]
    public INode RemoveChild(INode child)
        => WrappedElement.RemoveChild(child);

    /// <summary>
    /// Removes an event listener which was previously registered.
    /// </summary>
    /// <param name="type">The type of the event to remove for.</param>
    /// <param name="callback">
    /// The callback function to be removed.
    /// </param>
    /// <param name="capture">
    /// Should be equal to the value set when the event listener was
    /// registered.
    /// </param>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough]
    [DebuggerHidden]
    public void RemoveEventListener(string type, DomEventHandler? callback = null, bool capture = false)
        => WrappedElement.RemoveEventListener(type, callback, capture);

    /// <summary>
    /// Replaces this object with the set of the given nodes.
    /// </summary>
    /// <param name="nodes">The child nodes to insert.</param>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough]
    [DebuggerHidden]
    public void Replace(params INode[] nodes)
        => WrappedElement.Replace(nodes);

    /// <summary>
    /// Replaces a child node with another one.
    /// </summary>
    /// <param name="newChild">The new child node.</param>
    /// <param name="oldChild">The child node to replace.</param>
    /// <returns>The old replaced child node.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough]
    [DebuggerHidden]
    public INode ReplaceChild(INode newChild, INode oldChild)
        => WrappedElement.ReplaceChild(newChild, oldChild);

    /// <summary>
    /// Adds the given attribute to this element in no namespace.
    /// </summary>
    /// <param name="name">The name of the attribute.</param>
    /// <param name="value">The value of the attribute.</param>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough]
    [DebuggerHidden]
    public void SetAttribute(string name, string value)
        => WrappedElement.SetAttribute(name, value);

    /// <summary>
    /// Adds the given attribute to this element in the given namespace.
    /// </summary>
    /// <param name="namespaceUri">The namespace URI.</param>
    /// <param name="name">The name of the attribute.</param>
    /// <param name="value">The value of the attribute.</param>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough]
    [DebuggerHidden]
    public void SetAttribute(string? namespaceUri, string name, string value)
        => WrappedElement.SetAttribute(namespaceUri, name, value);

    /// <summary>
    /// Transforms the DOM into a string by using the given writer and
    /// formatter.
    /// </summary>
    /// <param name="writer">The writer to use.</param>
    /// <param name="formatter">
    /// The formatter that should be used for serialization.
    /// </param>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough]
    [DebuggerHidden]
    public void ToHtml(TextWriter writer, IMarkupFormatter formatter)
        => ((IMarkupFormattable)WrappedElement).ToHtml(writer, formatter);

    /// <summary>
    /// Gets or sets this element's access key.
    /// </summary>
    public string? AccessKey
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        [DebuggerHidden]
        get => WrappedElement.AccessKey;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        [DebuggerHidden]
        set => WrappedElement.AccessKey = value;
    }

    /// <summary>
    /// Gets the access key label for this element.
    /// </summary>
    public string AccessKeyLabel
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        [DebuggerHidden]
        get => WrappedElement.AccessKeyLabel;
    }

    /// <summary>
    /// Gets the element's assigned slot.
    /// </summary>
    public IElement? AssignedSlot
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        [DebuggerHidden]
        get => WrappedElement.AssignedSlot;
    }

    /// <summary>
    /// Gets a LiveNamedNodeMap of the used attributes.
    /// </summary>
    public INamedNodeMap Attributes
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        [DebuggerHidden]
        get => WrappedElement.Attributes;
    }

    public string BaseUri
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        [DebuggerHidden]
        get => WrappedElement.BaseUri;
    }

    /// <summary>
    /// Gets the parsed BaseUri property.
    /// </summary>
    public Url BaseUrl
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        [DebuggerHidden]
        get => WrappedElement.BaseUrl;
    }

    /// <summary>
    /// Returns the number of child elements of this element.
    /// </summary>
    public int ChildElementCount
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        [DebuggerHidden]
        get => WrappedElement.ChildElementCount;
    }

    /// <summary>
    /// Gets a live list of the current children.
    /// </summary>
    public INodeList ChildNodes
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        [DebuggerHidden]
        get => WrappedElement.ChildNodes;
    }

    /// <summary>
    /// Gets a HTML collection of the children.
    /// </summary>
    public IHtmlCollection<IElement> Children
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        [DebuggerHidden]
        get => WrappedElement.Children;
    }

    /// <summary>
    /// Gets the token list of class names.
    /// </summary>
    public ITokenList ClassList
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        [DebuggerHidden]
        get => WrappedElement.ClassList;
    }

    /// <summary>
    /// Gets or sets the value of the class attribute.
    /// </summary>
    public string ClassName
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        [DebuggerHidden]
        get => WrappedElement.ClassName;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        [DebuggerHidden]
        set => WrappedElement.ClassName = value;
    }

    /// <summary>
    /// Gets or sets the value of the contenteditable attribute.
    /// </summary>
    public string? ContentEditable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        [DebuggerHidden]
        get => WrappedElement.ContentEditable;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        [DebuggerHidden]
        set => WrappedElement.ContentEditable = value;
    }

    /// <summary>
    /// Gets or sets the context menu that is assigned to this element.
    /// </summary>
    public IHtmlMenuElement? ContextMenu
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        [DebuggerHidden]
        get => WrappedElement.ContextMenu;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        [DebuggerHidden]
        set => WrappedElement.ContextMenu = value;
    }

    /// <summary>
    /// Gets the dataset string map.
    /// </summary>
    public IStringMap Dataset
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        [DebuggerHidden]
        get => WrappedElement.Dataset;
    }

    /// <summary>
    /// Gets or sets the text direction.
    /// </summary>
    public string? Direction
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        [DebuggerHidden]
        get => WrappedElement.Direction;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        [DebuggerHidden]
        set => WrappedElement.Direction = value;
    }

    /// <summary>
    /// Gets the dropzone token list.
    /// </summary>
    public ISettableTokenList DropZone
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        [DebuggerHidden]
        get => WrappedElement.DropZone;
    }

    public INode? FirstChild
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        [DebuggerHidden]
        get => WrappedElement.FirstChild;
    }

    /// <summary>
    /// Gets the first element child of this element.
    /// </summary>
    public IElement? FirstElementChild
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        [DebuggerHidden]
        get => WrappedElement.FirstElementChild;
    }

    /// <summary>
    /// Gets the flags for this node.
    /// </summary>
    public NodeFlags Flags
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        [DebuggerHidden]
        get => WrappedElement.Flags;
    }

    /// <summary>
    /// The given namespace URI of the element. Not to be mixed up with the
    /// semantic NamespaceUri.
    /// </summary>
    public string GivenNamespaceUri
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        [DebuggerHidden]
        get => WrappedElement.GivenNamespaceUri;
    }

    /// <summary>
    /// Checks if there are child nodes present.
    /// </summary>
    public bool HasChildNodes
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        [DebuggerHidden]
        get => WrappedElement.HasChildNodes;
    }

    /// <summary>
    /// Gets or sets the ID of the element.
    /// </summary>
    public string? Id
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        [DebuggerHidden]
        get => WrappedElement.Id;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        [DebuggerHidden]
        set => WrappedElement.Id = value;
    }

    public string InnerHtml
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        [DebuggerHidden]
        get => WrappedElement.InnerHtml;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        [DebuggerHidden]
        set => WrappedElement.InnerHtml = value;
    }

    /// <summary>
    /// Gets if an editable element is editable.
    /// </summary>
    public bool IsContentEditable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        [DebuggerHidden]
        get => WrappedElement.IsContentEditable;
    }

    /// <summary>
    /// Gets or sets whether the element is draggable.
    /// </summary>
    public bool IsDraggable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        [DebuggerHidden]
        get => WrappedElement.IsDraggable;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        [DebuggerHidden]
        set => WrappedElement.IsDraggable = value;
    }

    /// <summary>
    /// Gets if the element is currently focused.
    /// </summary>
    public bool IsFocused
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        [DebuggerHidden]
        get => WrappedElement.IsFocused;
    }

    /// <summary>
    /// Gets or sets if the element is hidden.
    /// </summary>
    public bool IsHidden
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        [DebuggerHidden]
        get => WrappedElement.IsHidden;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        [DebuggerHidden]
        set => WrappedElement.IsHidden = value;
    }

    /// <summary>
    /// Gets or sets whether the element is spell checked.
    /// </summary>
    public bool IsSpellChecked
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        [DebuggerHidden]
        get => WrappedElement.IsSpellChecked;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        [DebuggerHidden]
        set => WrappedElement.IsSpellChecked = value;
    }

    /// <summary>
    /// Gets or sets whether the element is translated on this computer.
    /// </summary>
    public bool IsTranslated
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        [DebuggerHidden]
        get => WrappedElement.IsTranslated;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        [DebuggerHidden]
        set => WrappedElement.IsTranslated = value;
    }

    /// <summary>
    /// Gets or sets the language of the element.
    /// </summary>
    public string? Language
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        [DebuggerHidden]
        get => WrappedElement.Language;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        [DebuggerHidden]
        set => WrappedElement.Language = value;
    }

    /// <summary>
    /// Gets the last child node of this element.
    /// </summary>
    public INode? LastChild
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        [DebuggerHidden]
        get => WrappedElement.LastChild;
    }

    /// <summary>
    /// Gets the last element child of this element.
    /// </summary>
    public IElement? LastElementChild
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        [DebuggerHidden]
        get => WrappedElement.LastElementChild;
    }

    /// <summary>
    /// Gets the local name of the element.
    /// </summary>
    public string LocalName
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        [DebuggerHidden]
        get => WrappedElement.LocalName;
    }

    /// <summary>
    /// Gets or sets the loop value.
    /// </summary>
    public int Loop
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        [DebuggerHidden]
        get => WrappedElement.Loop;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        [DebuggerHidden]
        set => WrappedElement.Loop = value;
    }

    /// <summary>
    /// Gets the minimum delay value.
    /// </summary>
    public int MinimumDelay
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        [DebuggerHidden]
        get => WrappedElement.MinimumDelay;
    }

    /// <summary>
    /// Gets the semantical namespace URI of the element.
    /// </summary>
    public string NamespaceUri
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        [DebuggerHidden]
        get => WrappedElement.NamespaceUri;
    }

    /// <summary>
    /// Gets the next sibling that is an element.
    /// </summary>
    public IElement? NextElementSibling
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        [DebuggerHidden]
        get => WrappedElement.NextElementSibling;
    }

    /// <summary>
    /// Gets the next sibling of this node.
    /// </summary>
    public INode? NextSibling
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        [DebuggerHidden]
        get => WrappedElement.NextSibling;
    }

    /// <summary>
    /// Gets the name of the node.
    /// </summary>
    public string NodeName
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        [DebuggerHidden]
        get => WrappedElement.NodeName;
    }

    /// <summary>
    /// Gets the type of the node.
    /// </summary>
    public NodeType NodeType
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        [DebuggerHidden]
        get => WrappedElement.NodeType;
    }

    public string? NodeValue
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        [DebuggerHidden]
        get => WrappedElement.NodeValue;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        [DebuggerHidden]
        set => WrappedElement.NodeValue = value;
    }

    /// <summary>
    /// Gets or sets the outer markup of this element.
    /// </summary>
    public string OuterHtml
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        [DebuggerHidden]
        get => WrappedElement.OuterHtml;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        [DebuggerHidden]
        set => WrappedElement.OuterHtml = value;
    }

    /// <summary>
    /// Gets the owner DOM of this node.
    /// </summary>
    public IDocument Owner
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        [DebuggerHidden]
        get => WrappedElement.Owner;
    }

    /// <summary>
    /// Gets the parent of the node.
    /// </summary>
    public INode? Parent
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        [DebuggerHidden]
        get => WrappedElement.Parent;
    }

    /// <summary>
    /// Gets the parent element of the node. Differs from Parent if the parent
    /// is not an element.
    /// </summary>
    public IElement? ParentElement
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        [DebuggerHidden]
        get => WrappedElement.ParentElement;
    }

    /// <summary>
    /// Gets the namespace prefix of the element.
    /// </summary>
    public string? Prefix
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        [DebuggerHidden]
        get => WrappedElement.Prefix;
    }

    /// <summary>
    /// Gets the previous sibling that is an element.
    /// </summary>
    public IElement? PreviousElementSibling
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        [DebuggerHidden]
        get => WrappedElement.PreviousElementSibling;
    }

    /// <summary>
    /// Gets the previous sibling of this node.
    /// </summary>
    public INode? PreviousSibling
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        [DebuggerHidden]
        get => WrappedElement.PreviousSibling;
    }

    /// <summary>
    /// Gets or sets the scroll amount.
    /// </summary>
    public int ScrollAmount
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        [DebuggerHidden]
        get => WrappedElement.ScrollAmount;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        [DebuggerHidden]
        set => WrappedElement.ScrollAmount = value;
    }

    /// <summary>
    /// Gets or sets the delay for scrolling.
    /// </summary>
    public int ScrollDelay
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        [DebuggerHidden]
        get => WrappedElement.ScrollDelay;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        [DebuggerHidden]
        set => WrappedElement.ScrollDelay = value;
    }

    /// <summary>
    /// Gets the corresponding shadow root if any.
    /// </summary>
    public IShadowRoot? ShadowRoot
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        [DebuggerHidden]
        get => WrappedElement.ShadowRoot;
    }

    /// <summary>
    /// Gets or sets the slot of the element.
    /// </summary>
    public string? Slot
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        [DebuggerHidden]
        get => WrappedElement.Slot;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        [DebuggerHidden]
        set => WrappedElement.Slot = value;
    }

    /// <summary>
    /// Gets the source reference of this node. This is only available if the
    /// node has been parsed from a string (outerHTML or similar was called)
    /// and the option to provide details is enabled. The default is disabled.
    /// </summary>
    public ISourceReference SourceReference
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        [DebuggerHidden]
        get => WrappedElement.SourceReference;
    }

    /// <summary>
    /// Gets or sets the value of the tabindex attribute.
    /// </summary>
    public int TabIndex
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        [DebuggerHidden]
        get => WrappedElement.TabIndex;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        [DebuggerHidden]
        set => WrappedElement.TabIndex = value;
    }

    /// <summary>
    /// Gets the qualified name of the element.
    /// </summary>
    public string TagName
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        [DebuggerHidden]
        get => WrappedElement.TagName;
    }

    public string? TextContent
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        [DebuggerHidden]
        get => WrappedElement.TextContent;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        [DebuggerHidden]
        set => WrappedElement.TextContent = value;
    }

    /// <summary>
    /// Gets or sets the value of the title attribute.
    /// </summary>
    public string? Title
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        [DebuggerHidden]
        get => WrappedElement.Title;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        [DebuggerHidden]
        set => WrappedElement.Title = value;
    }
}
