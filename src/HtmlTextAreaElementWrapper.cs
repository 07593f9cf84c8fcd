using System.CodeDom.Compiler;
using System.Diagnostics;
using System.IO;
using AngleSharp;
using AngleSharp.Dom;
using AngleSharp.Dom.Events;
using AngleSharp.Html.Dom;

namespace Bunit.Web.AngleSharp;

[DebuggerNonUserCode]
[DebuggerDisplay("{OuterHtml,nq}")]
[GeneratedCode("Bunit.Web.AngleSharp", "1.0.0.0")]
internal sealed class HtmlTextAreaElementWrapper : WrapperBase<IHtmlTextAreaElement>, IHtmlTextAreaElement
{
    /// <summary>
    /// Initializes a new instance of the <see cref="HtmlTextAreaElementWrapper"/> class.
    /// </summary>
    internal HtmlTextAreaElementWrapper(IHtmlTextAreaElement element, IElementWrapperFactory elementFactory)
        : base(element, elementFactory)
    {
    }

    public event DomEventHandler Aborted { add => ((IGlobalEventHandlers)WrappedElement).Aborted += value; remove => ((IGlobalEventHandlers)WrappedElement).Aborted -= value; }
    public event DomEventHandler BeforeToggle { add => ((IGlobalEventHandlers)WrappedElement).BeforeToggle += value; remove => ((IGlobalEventHandlers)WrappedElement).BeforeToggle -= value; }
    public event DomEventHandler Blurred { add => ((IGlobalEventHandlers)WrappedElement).Blurred += value; remove => ((IGlobalEventHandlers)WrappedElement).Blurred -= value; }
    public event DomEventHandler Cancelled { add => ((IGlobalEventHandlers)WrappedElement).Cancelled += value; remove => ((IGlobalEventHandlers)WrappedElement).Cancelled -= value; }
    public event DomEventHandler CanPlay { add => ((IGlobalEventHandlers)WrappedElement).CanPlay += value; remove => ((IGlobalEventHandlers)WrappedElement).CanPlay -= value; }
    public event DomEventHandler CanPlayThrough { add => ((IGlobalEventHandlers)WrappedElement).CanPlayThrough += value; remove => ((IGlobalEventHandlers)WrappedElement).CanPlayThrough -= value; }
    public event DomEventHandler Changed { add => ((IGlobalEventHandlers)WrappedElement).Changed += value; remove => ((IGlobalEventHandlers)WrappedElement).Changed -= value; }
    public event DomEventHandler Clicked { add => ((IGlobalEventHandlers)WrappedElement).Clicked += value; remove => ((IGlobalEventHandlers)WrappedElement).Clicked -= value; }
    public event DomEventHandler CueChanged { add => ((IGlobalEventHandlers)WrappedElement).CueChanged += value; remove => ((IGlobalEventHandlers)WrappedElement).CueChanged -= value; }
    public event DomEventHandler DoubleClick { add => ((IGlobalEventHandlers)WrappedElement).DoubleClick += value; remove => ((IGlobalEventHandlers)WrappedElement).DoubleClick -= value; }
    public event DomEventHandler Drag { add => ((IGlobalEventHandlers)WrappedElement).Drag += value; remove => ((IGlobalEventHandlers)WrappedElement).Drag -= value; }
    public event DomEventHandler DragEnd { add => ((IGlobalEventHandlers)WrappedElement).DragEnd += value; remove => ((IGlobalEventHandlers)WrappedElement).DragEnd -= value; }
    public event DomEventHandler DragEnter { add => ((IGlobalEventHandlers)WrappedElement).DragEnter += value; remove => ((IGlobalEventHandlers)WrappedElement).DragEnter -= value; }
    public event DomEventHandler DragExit { add => ((IGlobalEventHandlers)WrappedElement).DragExit += value; remove => ((IGlobalEventHandlers)WrappedElement).DragExit -= value; }
    public event DomEventHandler DragLeave { add => ((IGlobalEventHandlers)WrappedElement).DragLeave += value; remove => ((IGlobalEventHandlers)WrappedElement).DragLeave -= value; }
    public event DomEventHandler DragOver { add => ((IGlobalEventHandlers)WrappedElement).DragOver += value; remove => ((IGlobalEventHandlers)WrappedElement).DragOver -= value; }
    public event DomEventHandler DragStart { add => ((IGlobalEventHandlers)WrappedElement).DragStart += value; remove => ((IGlobalEventHandlers)WrappedElement).DragStart -= value; }
    public event DomEventHandler Dropped { add => ((IGlobalEventHandlers)WrappedElement).Dropped += value; remove => ((IGlobalEventHandlers)WrappedElement).Dropped -= value; }
    public event DomEventHandler DurationChanged { add => ((IGlobalEventHandlers)WrappedElement).DurationChanged += value; remove => ((IGlobalEventHandlers)WrappedElement).DurationChanged -= value; }
    public event DomEventHandler Emptied { add => ((IGlobalEventHandlers)WrappedElement).Emptied += value; remove => ((IGlobalEventHandlers)WrappedElement).Emptied -= value; }
    public event DomEventHandler Ended { add => ((IGlobalEventHandlers)WrappedElement).Ended += value; remove => ((IGlobalEventHandlers)WrappedElement).Ended -= value; }
    public event DomEventHandler Error { add => ((IGlobalEventHandlers)WrappedElement).Error += value; remove => ((IGlobalEventHandlers)WrappedElement).Error -= value; }
    public event DomEventHandler Focused { add => ((IGlobalEventHandlers)WrappedElement).Focused += value; remove => ((IGlobalEventHandlers)WrappedElement).Focused -= value; }
    public event DomEventHandler Input { add => ((IGlobalEventHandlers)WrappedElement).Input += value; remove => ((IGlobalEventHandlers)WrappedElement).Input -= value; }
    public event DomEventHandler Invalid { add => ((IGlobalEventHandlers)WrappedElement).Invalid += value; remove => ((IGlobalEventHandlers)WrappedElement).Invalid -= value; }
    public event DomEventHandler KeyDown { add => ((IGlobalEventHandlers)WrappedElement).KeyDown += value; remove => ((IGlobalEventHandlers)WrappedElement).KeyDown -= value; }
    public event DomEventHandler KeyPress { add => ((IGlobalEventHandlers)WrappedElement).KeyPress += value; remove => ((IGlobalEventHandlers)WrappedElement).KeyPress -= value; }
    public event DomEventHandler KeyUp { add => ((IGlobalEventHandlers)WrappedElement).KeyUp += value; remove => ((IGlobalEventHandlers)WrappedElement).KeyUp -= value; }
    public event DomEventHandler Loaded { add => ((IGlobalEventHandlers)WrappedElement).Loaded += value; remove => ((IGlobalEventHandlers)WrappedElement).Loaded -= value; }
    public event DomEventHandler LoadedData { add => ((IGlobalEventHandlers)WrappedElement).LoadedData += value; remove => ((IGlobalEventHandlers)WrappedElement).LoadedData -= value; }
    public event DomEventHandler LoadedMetadata { add => ((IGlobalEventHandlers)WrappedElement).LoadedMetadata += value; remove => ((IGlobalEventHandlers)WrappedElement).LoadedMetadata -= value; }
    public event DomEventHandler Loading { add => ((IGlobalEventHandlers)WrappedElement).Loading += value; remove => ((IGlobalEventHandlers)WrappedElement).Loading -= value; }
    public event DomEventHandler MouseDown { add => ((IGlobalEventHandlers)WrappedElement).MouseDown += value; remove => ((IGlobalEventHandlers)WrappedElement).MouseDown -= value; }
    public event DomEventHandler MouseEnter { add => ((IGlobalEventHandlers)WrappedElement).MouseEnter += value; remove => ((IGlobalEventHandlers)WrappedElement).MouseEnter -= value; }
    public event DomEventHandler MouseLeave { add => ((IGlobalEventHandlers)WrappedElement).MouseLeave += value; remove => ((IGlobalEventHandlers)WrappedElement).MouseLeave -= value; }
    public event DomEventHandler MouseMove { add => ((IGlobalEventHandlers)WrappedElement).MouseMove += value; remove => ((IGlobalEventHandlers)WrappedElement).MouseMove -= value; }
    public event DomEventHandler MouseOut { add => ((IGlobalEventHandlers)WrappedElement).MouseOut += value; remove => ((IGlobalEventHandlers)WrappedElement).MouseOut -= value; }
    public event DomEventHandler MouseOver { add => ((IGlobalEventHandlers)WrappedElement).MouseOver += value; remove => ((IGlobalEventHandlers)WrappedElement).MouseOver -= value; }
    public event DomEventHandler MouseUp { add => ((IGlobalEventHandlers)WrappedElement).MouseUp += value; remove => ((IGlobalEventHandlers)WrappedElement).MouseUp -= value; }
    public event DomEventHandler MouseWheel { add => ((IGlobalEventHandlers)WrappedElement).MouseWheel += value; remove => ((IGlobalEventHandlers)WrappedElement).MouseWheel -= value; }
    public event DomEventHandler Paused { add => ((IGlobalEventHandlers)WrappedElement).Paused += value; remove => ((IGlobalEventHandlers)WrappedElement).Paused -= value; }
    public event DomEventHandler Played { add => ((IGlobalEventHandlers)WrappedElement).Played += value; remove => ((IGlobalEventHandlers)WrappedElement).Played -= value; }
    public event DomEventHandler Playing { add => ((IGlobalEventHandlers)WrappedElement).Playing += value; remove => ((IGlobalEventHandlers)WrappedElement).Playing -= value; }
    public event DomEventHandler Progress { add => ((IGlobalEventHandlers)WrappedElement).Progress += value; remove => ((IGlobalEventHandlers)WrappedElement).Progress -= value; }
    public event DomEventHandler RateChanged { add => ((IGlobalEventHandlers)WrappedElement).RateChanged += value; remove => ((IGlobalEventHandlers)WrappedElement).RateChanged -= value; }
    public event DomEventHandler Resetted { add => ((IGlobalEventHandlers)WrappedElement).Resetted += value; remove => ((IGlobalEventHandlers)WrappedElement).Resetted -= value; }
    public event DomEventHandler Resized { add => ((IGlobalEventHandlers)WrappedElement).Resized += value; remove => ((IGlobalEventHandlers)WrappedElement).Resized -= value; }
    public event DomEventHandler Scrolled { add => ((IGlobalEventHandlers)WrappedElement).Scrolled += value; remove => ((IGlobalEventHandlers)WrappedElement).Scrolled -= value; }
    public event DomEventHandler Seeked { add => ((IGlobalEventHandlers)WrappedElement).Seeked += value; remove => ((IGlobalEventHandlers)WrappedElement).Seeked -= value; }
    public event DomEventHandler Seeking { add => ((IGlobalEventHandlers)WrappedElement).Seeking += value; remove => ((IGlobalEventHandlers)WrappedElement).Seeking -= value; }
    public event DomEventHandler Selected { add => ((IGlobalEventHandlers)WrappedElement).Selected += value; remove => ((IGlobalEventHandlers)WrappedElement).Selected -= value; }
    public event DomEventHandler Shown { add => ((IGlobalEventHandlers)WrappedElement).Shown += value; remove => ((IGlobalEventHandlers)WrappedElement).Shown -= value; }
    public event DomEventHandler Stalled { add => ((IGlobalEventHandlers)WrappedElement).Stalled += value; remove => ((IGlobalEventHandlers)WrappedElement).Stalled -= value; }
    public event DomEventHandler Submitted { add => ((IGlobalEventHandlers)WrappedElement).Submitted += value; remove => ((IGlobalEventHandlers)WrappedElement).Submitted -= value; }
    public event DomEventHandler Suspended { add => ((IGlobalEventHandlers)WrappedElement).Suspended += value; remove => ((IGlobalEventHandlers)WrappedElement).Suspended -= value; }
    public event DomEventHandler TimeUpdated { add => ((IGlobalEventHandlers)WrappedElement).TimeUpdated += value; remove => ((IGlobalEventHandlers)WrappedElement).TimeUpdated -= value; }
    public event DomEventHandler Toggled { add => ((IGlobalEventHandlers)WrappedElement).Toggled += value; remove => ((IGlobalEventHandlers)WrappedElement).Toggled -= value; }
    public event DomEventHandler VolumeChanged { add => ((IGlobalEventHandlers)WrappedElement).VolumeChanged += value; remove => ((IGlobalEventHandlers)WrappedElement).VolumeChanged -= value; }
    public event DomEventHandler Waiting { add => ((IGlobalEventHandlers)WrappedElement).Waiting += value; remove => ((IGlobalEventHandlers)WrappedElement).Waiting -= value; }

    public void AddEventListener(string type, DomEventHandler callback = null, bool capture = false) => ((IEventTarget)WrappedElement).AddEventListener(type, callback, capture);

    public void After(params INode[] nodes) => ((IChildNode)WrappedElement).After(nodes);

    public void Append(params INode[] nodes) => ((IParentNode)WrappedElement).Append(nodes);

    public INode AppendChild(INode child) => ((INode)WrappedElement).AppendChild(child);

    public IShadowRoot AttachShadow(ShadowRootMode mode = ShadowRootMode.Open) => ((IElement)WrappedElement).AttachShadow(mode);

    public void Before(params INode[] nodes) => ((IChildNode)WrappedElement).Before(nodes);

    public bool CheckValidity() => ((IValidation)WrappedElement).CheckValidity();

    public INode Clone(bool deep = true) => ((INode)WrappedElement).Clone(deep);

    public IElement Closest(string selectors) => ((IElement)WrappedElement).Closest(selectors);

    public DocumentPositions CompareDocumentPosition(INode otherNode) => ((INode)WrappedElement).CompareDocumentPosition(otherNode);

    public bool Contains(INode otherNode) => ((INode)WrappedElement).Contains(otherNode);

    public bool Dispatch(Event ev) => ((IEventTarget)WrappedElement).Dispatch(ev);

    public void DoBlur() => ((IHtmlElement)WrappedElement).DoBlur();

    public void DoClick() => ((IHtmlElement)WrappedElement).DoClick();

    public void DoFocus() => ((IHtmlElement)WrappedElement).DoFocus();

    public void DoSpellCheck() => ((IHtmlElement)WrappedElement).DoSpellCheck();

    public bool Equals(INode otherNode) => ((INode)WrappedElement).Equals(otherNode);

    public string GetAttribute(string name) => ((IElement)WrappedElement).GetAttribute(name);

    public string GetAttribute(string namespaceUri, string localName) => ((IElement)WrappedElement).GetAttribute(namespaceUri, localName);

    public IHtmlCollection<IElement> GetElementsByClassName(string classNames) => ((IElement)WrappedElement).GetElementsByClassName(classNames);

    public IHtmlCollection<IElement> GetElementsByTagName(string tagName) => ((IElement)WrappedElement).GetElementsByTagName(tagName);

    public IHtmlCollection<IElement> GetElementsByTagNameNS(string namespaceUri, string tagName) => ((IElement)WrappedElement).GetElementsByTagNameNS(namespaceUri, tagName);

    public bool HasAttribute(string name) => ((IElement)WrappedElement).HasAttribute(name);

    public bool HasAttribute(string namespaceUri, string localName) => ((IElement)WrappedElement).HasAttribute(namespaceUri, localName);

    public void Insert(AdjacentPosition position, string html) => ((IElement)WrappedElement).Insert(position, html);

    public INode InsertBefore(INode newElement, INode referenceElement) => ((INode)WrappedElement).InsertBefore(newElement, referenceElement);

    public void InvokeEventListener(Event ev) => ((IEventTarget)WrappedElement).InvokeEventListener(ev);

    public bool IsDefaultNamespace(string namespaceUri) => ((INode)WrappedElement).IsDefaultNamespace(namespaceUri);

    public string LookupNamespaceUri(string prefix) => ((INode)WrappedElement).LookupNamespaceUri(prefix);

    public string LookupPrefix(string namespaceUri) => ((INode)WrappedElement).LookupPrefix(namespaceUri);

    public bool Matches(string selectors) => ((IElement)WrappedElement).Matches(selectors);

    public void Normalize() => ((INode)WrappedElement).Normalize();

    public void Prepend(params INode[] nodes) => ((IParentNode)WrappedElement).Prepend(nodes);

    public IElement QuerySelector(string selectors) => ((IParentNode)WrappedElement).QuerySelector(selectors);

    public IHtmlCollection<IElement> QuerySelectorAll(string selectors) => ((IParentNode)WrappedElement).QuerySelectorAll(selectors);

    public void Remove() => ((IChildNode)WrappedElement).Remove();

    public bool RemoveAttribute(string name) => ((IElement)WrappedElement).RemoveAttribute(name);

    public bool RemoveAttribute(string namespaceUri, string localName) => ((IElement)WrappedElement).RemoveAttribute(namespaceUri, localName);

    public INode RemoveChild(INode child) => ((INode)WrappedElement).RemoveChild(child);

    public void RemoveEventListener(string type, DomEventHandler callback = null, bool capture = false) => ((IEventTarget)WrappedElement).RemoveEventListener(type, callback, capture);

    public void Replace(params INode[] nodes) => ((IChildNode)WrappedElement).Replace(nodes);

    public INode ReplaceChild(INode newChild, INode oldChild) => ((INode)WrappedElement).ReplaceChild(newChild, oldChild);

    public void Select(int selectionStart, int selectionEnd, string selectionDirection = null) => WrappedElement.Select(selectionStart, selectionEnd, selectionDirection);

    public void SelectAll() => WrappedElement.SelectAll();

    public void SetAttribute(string name, string value) => ((IElement)WrappedElement).SetAttribute(name, value);

    public void SetAttribute(string namespaceUri, string name, string value) => ((IElement)WrappedElement).SetAttribute(namespaceUri, name, value);

    public void SetCustomValidity(string error) => ((IValidation)WrappedElement).SetCustomValidity(error);

    public void ToHtml(TextWriter writer, IMarkupFormatter formatter) => ((IMarkupFormattable)WrappedElement).ToHtml(writer, formatter);

    public string AccessKey { get => ((IHtmlElement)WrappedElement).AccessKey; set => ((IHtmlElement)WrappedElement).AccessKey = value; }

    public string AccessKeyLabel => ((IHtmlElement)WrappedElement).AccessKeyLabel;

    public IElement AssignedSlot => ((IElement)WrappedElement).AssignedSlot;

    public INamedNodeMap Attributes => ((IElement)WrappedElement).Attributes;

    public bool Autofocus { get => WrappedElement.Autofocus; set => WrappedElement.Autofocus = value; }

    public string BaseUri => ((INode)WrappedElement).BaseUri;

    public Url BaseUrl => ((INode)WrappedElement).BaseUrl;

    public int ChildElementCount => ((IParentNode)WrappedElement).ChildElementCount;

    public INodeList ChildNodes => ((INode)WrappedElement).ChildNodes;

    public IHtmlCollection<IElement> Children => ((IParentNode)WrappedElement).Children;

    public ITokenList ClassList => ((IElement)WrappedElement).ClassList;

    public string ClassName { get => ((IElement)WrappedElement).ClassName; set => ((IElement)WrappedElement).ClassName = value; }

    public int Columns { get => WrappedElement.Columns; set => WrappedElement.Columns = value; }

    public string ContentEditable { get => ((IHtmlElement)WrappedElement).ContentEditable; set => ((IHtmlElement)WrappedElement).ContentEditable = value; }

    public IHtmlMenuElement ContextMenu { get => ((IHtmlElement)WrappedElement).ContextMenu; set => ((IHtmlElement)WrappedElement).ContextMenu = value; }

    public IStringMap Dataset => ((IHtmlElement)WrappedElement).Dataset;

    public string DefaultValue { get => WrappedElement.DefaultValue; set => WrappedElement.DefaultValue = value; }

    public string Direction { get => ((IHtmlElement)WrappedElement).Direction; set => ((IHtmlElement)WrappedElement).Direction = value; }

    public string DirectionName { get => WrappedElement.DirectionName; set => WrappedElement.DirectionName = value; }

    public ISettableTokenList DropZone => ((IHtmlElement)WrappedElement).DropZone;

    public INode FirstChild => ((INode)WrappedElement).FirstChild;

    public IElement FirstElementChild => ((IParentNode)WrappedElement).FirstElementChild;

    public NodeFlags Flags => ((INode)WrappedElement).Flags;

    public IHtmlFormElement Form => WrappedElement.Form;

    public string GivenNamespaceUri => ((IElement)WrappedElement).GivenNamespaceUri;

    public bool HasChildNodes => ((INode)WrappedElement).HasChildNodes;

    public string Id { get => ((IElement)WrappedElement).Id; set => ((IElement)WrappedElement).Id = value; }

    public string InnerHtml { get => ((IElement)WrappedElement).InnerHtml; set => ((IElement)WrappedElement).InnerHtml = value; }

    public bool IsContentEditable => ((IHtmlElement)WrappedElement).IsContentEditable;

    public bool IsDisabled { get => WrappedElement.IsDisabled; set => WrappedElement.IsDisabled = value; }

    public bool IsDraggable { get => ((IHtmlElement)WrappedElement).IsDraggable; set => ((IHtmlElement)WrappedElement).IsDraggable = value; }

    public bool IsFocused => ((IElement)WrappedElement).IsFocused;

    public bool IsHidden { get => ((IHtmlElement)WrappedElement).IsHidden; set => ((IHtmlElement)WrappedElement).IsHidden = value; }

    public bool IsReadOnly { get => WrappedElement.IsReadOnly; set => WrappedElement.IsReadOnly = value; }

    public bool IsRequired { get => WrappedElement.IsRequired; set => WrappedElement.IsRequired = value; }

    public bool IsSpellChecked { get => ((IHtmlElement)WrappedElement).IsSpellChecked; set => ((IHtmlElement)WrappedElement).IsSpellChecked = value; }

    public bool IsTranslated { get => ((IHtmlElement)WrappedElement).IsTranslated; set => ((IHtmlElement)WrappedElement).IsTranslated = value; }

    public INodeList Labels => WrappedElement.Labels;

    public string Language { get => ((IHtmlElement)WrappedElement).Language; set => ((IHtmlElement)WrappedElement).Language = value; }

    public INode LastChild => ((INode)WrappedElement).LastChild;

    public IElement LastElementChild => ((IParentNode)WrappedElement).LastElementChild;

    public string LocalName => ((IElement)WrappedElement).LocalName;

    public int MaxLength { get => WrappedElement.MaxLength; set => WrappedElement.MaxLength = value; }

    public string Name { get => WrappedElement.Name; set => WrappedElement.Name = value; }

    public string NamespaceUri => ((IElement)WrappedElement).NamespaceUri;

    public IElement NextElementSibling => ((INonDocumentTypeChildNode)WrappedElement).NextElementSibling;

    public INode NextSibling => ((INode)WrappedElement).NextSibling;

    public string NodeName => ((INode)WrappedElement).NodeName;

    public NodeType NodeType => ((INode)WrappedElement).NodeType;

    public string NodeValue { get => ((INode)WrappedElement).NodeValue; set => ((INode)WrappedElement).NodeValue = value; }

    public string OuterHtml { get => ((IElement)WrappedElement).OuterHtml; set => ((IElement)WrappedElement).OuterHtml = value; }

    public IDocument Owner => ((INode)WrappedElement).Owner;

    public INode Parent => ((INode)WrappedElement).Parent;

    public IElement ParentElement => ((INode)WrappedElement).ParentElement;

    public string Placeholder { get => WrappedElement.Placeholder; set => WrappedElement.Placeholder = value; }

    public string Prefix => ((IElement)WrappedElement).Prefix;

    public IElement PreviousElementSibling => ((INonDocumentTypeChildNode)WrappedElement).PreviousElementSibling;

    public INode PreviousSibling => ((INode)WrappedElement).PreviousSibling;

    public int Rows { get => WrappedElement.Rows; set => WrappedElement.Rows = value; }

    public string SelectionDirection => WrappedElement.SelectionDirection;

    public int SelectionEnd { get => WrappedElement.SelectionEnd; set => WrappedElement.SelectionEnd = value; }

    public int SelectionStart { get => WrappedElement.SelectionStart; set => WrappedElement.SelectionStart = value; }

    public IShadowRoot ShadowRoot => ((IElement)WrappedElement).ShadowRoot;

    public string Slot { get => ((IElement)WrappedElement).Slot; set => ((IElement)WrappedElement).Slot = value; }

    public ISourceReference SourceReference => ((IElement)WrappedElement).SourceReference;

    public int TabIndex { get => ((IHtmlElement)WrappedElement).TabIndex; set => ((IHtmlElement)WrappedElement).TabIndex = value; }

    public string TagName => ((IElement)WrappedElement).TagName;

    public string TextContent { get => ((INode)WrappedElement).TextContent; set => ((INode)WrappedElement).TextContent = value; }

    public int TextLength => WrappedElement.TextLength;

    public string Title { get => ((IHtmlElement)WrappedElement).Title; set => ((IHtmlElement)WrappedElement).Title = value; }

    public string Type => WrappedElement.Type;

    public string ValidationMessage => ((IValidation)WrappedElement).ValidationMessage;

    public IValidityState Validity => ((IValidation)WrappedElement).Validity;

    public string Value { get => WrappedElement.Value; set => WrappedElement.Value = value; }

    public bool WillValidate => ((IValidation)WrappedElement).WillValidate;

    public string Wrap { get => WrappedElement.Wrap; set => WrappedElement.Wrap = value; }
}
