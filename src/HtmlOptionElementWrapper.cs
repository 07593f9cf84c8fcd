namespace Bunit.Web.AngleSharp;

/// <summary>
/// A wrapper around an <see cref="global::AngleSharp.Html.Dom.IHtmlOptionElement"/>,
/// which adapts the underlying element to bUnit's specific needs
/// and usage.
/// </summary>
[System.Diagnostics.DebuggerDisplay("{OuterHtml,nq}")]
[System.Diagnostics.DebuggerNonUserCode]
[System.CodeDom.Compiler.GeneratedCode("Bunit.Web.AngleSharp", "1.0.0.0")]
internal sealed class HtmlOptionElementWrapper : WrapperBase<global::AngleSharp.Html.Dom.IHtmlOptionElement>, global::AngleSharp.Html.Dom.IHtmlOptionElement
{
    internal HtmlOptionElementWrapper(global::AngleSharp.Html.Dom.IHtmlOptionElement element, IElementWrapperFactory elementFactory) : base(element, elementFactory)
    {
    }

    /// <inheritdoc/>
    public event global::AngleSharp.Dom.DomEventHandler Aborted
    {
        add => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Aborted += value;
        remove => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Aborted -= value;
    }

    /// <inheritdoc/>
    public event global::AngleSharp.Dom.DomEventHandler BeforeToggle
    {
        add => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).BeforeToggle += value;
        remove => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).BeforeToggle -= value;
    }

    /// <inheritdoc/>
    public event global::AngleSharp.Dom.DomEventHandler Blurred
    {
        add => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Blurred += value;
        remove => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Blurred -= value;
    }

    /// <inheritdoc/>
    public event global::AngleSharp.Dom.DomEventHandler Cancelled
    {
        add => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Cancelled += value;
        remove => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Cancelled -= value;
    }

    /// <inheritdoc/>
    public event global::AngleSharp.Dom.DomEventHandler CanPlay
    {
        add => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).CanPlay += value;
        remove => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).CanPlay -= value;
    }

    /// <inheritdoc/>
    public event global::AngleSharp.Dom.DomEventHandler CanPlayThrough
    {
        add => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).CanPlayThrough += value;
        remove => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).CanPlayThrough -= value;
    }

    /// <inheritdoc/>
    public event global::AngleSharp.Dom.DomEventHandler Changed
    {
        add => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Changed += value;
        remove => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Changed -= value;
    }

    /// <inheritdoc/>
    public event global::AngleSharp.Dom.DomEventHandler Clicked
    {
        add => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Clicked += value;
        remove => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Clicked -= value;
    }

    /// <inheritdoc/>
    public event global::AngleSharp.Dom.DomEventHandler CueChanged
    {
        add => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).CueChanged += value;
        remove => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).CueChanged -= value;
    }

    /// <inheritdoc/>
    public event global::AngleSharp.Dom.DomEventHandler DoubleClick
    {
        add => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).DoubleClick += value;
        remove => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).DoubleClick -= value;
    }

    /// <inheritdoc/>
    public event global::AngleSharp.Dom.DomEventHandler Drag
    {
        add => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Drag += value;
        remove => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Drag -= value;
    }

    /// <inheritdoc/>
    public event global::AngleSharp.Dom.DomEventHandler DragEnd
    {
        add => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).DragEnd += value;
        remove => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).DragEnd -= value;
    }

    /// <inheritdoc/>
    public event global::AngleSharp.Dom.DomEventHandler DragEnter
    {
        add => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).DragEnter += value;
        remove => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).DragEnter -= value;
    }

    /// <inheritdoc/>
    public event global::AngleSharp.Dom.DomEventHandler DragExit
    {
        add => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).DragExit += value;
        remove => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).DragExit -= value;
    }

    /// <inheritdoc/>
    public event global::AngleSharp.Dom.DomEventHandler DragLeave
    {
        add => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).DragLeave += value;
        remove => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).DragLeave -= value;
    }

    /// <inheritdoc/>
    public event global::AngleSharp.Dom.DomEventHandler DragOver
    {
        add => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).DragOver += value;
        remove => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).DragOver -= value;
    }

    /// <inheritdoc/>
    public event global::AngleSharp.Dom.DomEventHandler DragStart
    {
        add => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).DragStart += value;
        remove => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).DragStart -= value;
    }

    /// <inheritdoc/>
    public event global::AngleSharp.Dom.DomEventHandler Dropped
    {
        add => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Dropped += value;
        remove => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Dropped -= value;
    }

    /// <inheritdoc/>
    public event global::AngleSharp.Dom.DomEventHandler DurationChanged
    {
        add => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).DurationChanged += value;
        remove => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).DurationChanged -= value;
    }

    /// <inheritdoc/>
    public event global::AngleSharp.Dom.DomEventHandler Emptied
    {
        add => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Emptied += value;
        remove => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Emptied -= value;
    }

    /// <inheritdoc/>
    public event global::AngleSharp.Dom.DomEventHandler Ended
    {
        add => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Ended += value;
        remove => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Ended -= value;
    }

    /// <inheritdoc/>
    public event global::AngleSharp.Dom.DomEventHandler Error
    {
        add => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Error += value;
        remove => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Error -= value;
    }

    /// <inheritdoc/>
    public event global::AngleSharp.Dom.DomEventHandler Focused
    {
        add => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Focused += value;
        remove => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Focused -= value;
    }

    /// <inheritdoc/>
    public event global::AngleSharp.Dom.DomEventHandler Input
    {
        add => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Input += value;
        remove => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Input -= value;
    }

    /// <inheritdoc/>
    public event global::AngleSharp.Dom.DomEventHandler Invalid
    {
        add => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Invalid += value;
        remove => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Invalid -= value;
    }

    /// <inheritdoc/>
    public event global::AngleSharp.Dom.DomEventHandler KeyDown
    {
        add => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).KeyDown += value;
        remove => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).KeyDown -= value;
    }

    /// <inheritdoc/>
    public event global::AngleSharp.Dom.DomEventHandler KeyPress
    {
        add => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).KeyPress += value;
        remove => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).KeyPress -= value;
    }

    /// <inheritdoc/>
    public event global::AngleSharp.Dom.DomEventHandler KeyUp
    {
        add => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).KeyUp += value;
        remove => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).KeyUp -= value;
    }

    /// <inheritdoc/>
    public event global::AngleSharp.Dom.DomEventHandler Loaded
    {
        add => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Loaded += value;
        remove => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Loaded -= value;
    }

    /// <inheritdoc/>
    public event global::AngleSharp.Dom.DomEventHandler LoadedData
    {
        add => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).LoadedData += value;
        remove => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).LoadedData -= value;
    }

    /// <inheritdoc/>
    public event global::AngleSharp.Dom.DomEventHandler LoadedMetadata
    {
        add => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).LoadedMetadata += value;
        remove => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).LoadedMetadata -= value;
    }

    /// <inheritdoc/>
    public event global::AngleSharp.Dom.DomEventHandler Loading
    {
        add => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Loading += value;
        remove => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Loading -= value;
    }

    /// <inheritdoc/>
    public event global::AngleSharp.Dom.DomEventHandler MouseDown
    {
        add => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).MouseDown += value;
        remove => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).MouseDown -= value;
    }

    /// <inheritdoc/>
    public event global::AngleSharp.Dom.DomEventHandler MouseEnter
    {
        add => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).MouseEnter += value;
        remove => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).MouseEnter -= value;
    }

    /// <inheritdoc/>
    public event global::AngleSharp.Dom.DomEventHandler MouseLeave
    {
        add => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).MouseLeave += value;
        remove => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).MouseLeave -= value;
    }

    /// <inheritdoc/>
    public event global::AngleSharp.Dom.DomEventHandler MouseMove
    {
        add => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).MouseMove += value;
        remove => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).MouseMove -= value;
    }

    /// <inheritdoc/>
    public event global::AngleSharp.Dom.DomEventHandler MouseOut
    {
        add => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).MouseOut += value;
        remove => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).MouseOut -= value;
    }

    /// <inheritdoc/>
    public event global::AngleSharp.Dom.DomEventHandler MouseOver
    {
        add => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).MouseOver += value;
        remove => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).MouseOver -= value;
    }

    /// <inheritdoc/>
    public event global::AngleSharp.Dom.DomEventHandler MouseUp
    {
        add => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).MouseUp += value;
        remove => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).MouseUp -= value;
    }

    /// <inheritdoc/>
    public event global::AngleSharp.Dom.DomEventHandler MouseWheel
    {
        add => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).MouseWheel += value;
        remove => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).MouseWheel -= value;
    }

    /// <inheritdoc/>
    public event global::AngleSharp.Dom.DomEventHandler Paused
    {
        add => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Paused += value;
        remove => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Paused -= value;
    }

    /// <inheritdoc/>
    public event global::AngleSharp.Dom.DomEventHandler Played
    {
        add => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Played += value;
        remove => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Played -= value;
    }

    /// <inheritdoc/>
    public event global::AngleSharp.Dom.DomEventHandler Playing
    {
        add => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Playing += value;
        remove => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Playing -= value;
    }

    /// <inheritdoc/>
    public event global::AngleSharp.Dom.DomEventHandler Progress
    {
        add => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Progress += value;
        remove => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Progress -= value;
    }

    /// <inheritdoc/>
    public event global::AngleSharp.Dom.DomEventHandler RateChanged
    {
        add => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).RateChanged += value;
        remove => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).RateChanged -= value;
    }

    /// <inheritdoc/>
    public event global::AngleSharp.Dom.DomEventHandler Resetted
    {
        add => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Resetted += value;
        remove => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Resetted -= value;
    }

    /// <inheritdoc/>
    public event global::AngleSharp.Dom.DomEventHandler Resized
    {
        add => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Resized += value;
        remove => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Resized -= value;
    }

    /// <inheritdoc/>
    public event global::AngleSharp.Dom.DomEventHandler Scrolled
    {
        add => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Scrolled += value;
        remove => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Scrolled -= value;
    }

    /// <inheritdoc/>
    public event global::AngleSharp.Dom.DomEventHandler Seeked
    {
        add => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Seeked += value;
        remove => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Seeked -= value;
    }

    /// <inheritdoc/>
    public event global::AngleSharp.Dom.DomEventHandler Seeking
    {
        add => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Seeking += value;
        remove => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Seeking -= value;
    }

    /// <inheritdoc/>
    public event global::AngleSharp.Dom.DomEventHandler Selected
    {
        add => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Selected += value;
        remove => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Selected -= value;
    }

    /// <inheritdoc/>
    public event global::AngleSharp.Dom.DomEventHandler Shown
    {
        add => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Shown += value;
        remove => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Shown -= value;
    }

    /// <inheritdoc/>
    public event global::AngleSharp.Dom.DomEventHandler Stalled
    {
        add => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Stalled += value;
        remove => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Stalled -= value;
    }

    /// <inheritdoc/>
    public event global::AngleSharp.Dom.DomEventHandler Submitted
    {
        add => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Submitted += value;
        remove => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Submitted -= value;
    }

    /// <inheritdoc/>
    public event global::AngleSharp.Dom.DomEventHandler Suspended
    {
        add => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Suspended += value;
        remove => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Suspended -= value;
    }

    /// <inheritdoc/>
    public event global::AngleSharp.Dom.DomEventHandler TimeUpdated
    {
        add => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).TimeUpdated += value;
        remove => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).TimeUpdated -= value;
    }

    /// <inheritdoc/>
    public event global::AngleSharp.Dom.DomEventHandler Toggled
    {
        add => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Toggled += value;
        remove => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Toggled -= value;
    }

    /// <inheritdoc/>
    public event global::AngleSharp.Dom.DomEventHandler VolumeChanged
    {
        add => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).VolumeChanged += value;
        remove => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).VolumeChanged -= value;
    }

    /// <inheritdoc/>
    public event global::AngleSharp.Dom.DomEventHandler Waiting
    {
        add => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Waiting += value;
        remove => System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Waiting -= value;
    }

    /// <inheritdoc/>
    public void AddEventListener(string type, global::AngleSharp.Dom.DomEventHandler? callback = null, bool capture = false) => WrappedElement.AddEventListener(type, callback, capture);

    /// <inheritdoc/>
    public void After(params global::AngleSharp.Dom.INode[] nodes) => WrappedElement.After(nodes);

    /// <inheritdoc/>
    public void Append(params global::AngleSharp.Dom.INode[] nodes) => WrappedElement.Append(nodes);

    /// <inheritdoc/>
    public global::AngleSharp.Dom.INode AppendChild(global::AngleSharp.Dom.INode child) => WrappedElement.AppendChild(child);

    /// <inheritdoc/>
    public global::AngleSharp.Dom.IShadowRoot AttachShadow(global::AngleSharp.Dom.ShadowRootMode mode = global::AngleSharp.Dom.ShadowRootMode.Open) => WrappedElement.AttachShadow(mode);

    /// <inheritdoc/>
    public void Before(params global::AngleSharp.Dom.INode[] nodes) => WrappedElement.Before(nodes);

    /// <inheritdoc/>
    public global::AngleSharp.Dom.INode Clone(bool deep = true) => WrappedElement.Clone(deep);

    /// <inheritdoc/>
    public global::AngleSharp.Dom.IElement Closest(string selectors) => WrappedElement.Closest(selectors);

    /// <inheritdoc/>
    public global::AngleSharp.Dom.DocumentPositions CompareDocumentPosition(global::AngleSharp.Dom.INode? otherNode) => WrappedElement.CompareDocumentPosition(otherNode);

    /// <inheritdoc/>
    public bool Contains(global::AngleSharp.Dom.INode? otherNode) => WrappedElement.Contains(otherNode);

    /// <inheritdoc/>
    public bool Dispatch(global::AngleSharp.Dom.Events.Event ev) => WrappedElement.Dispatch(ev);

    /// <inheritdoc/>
    public void DoBlur() => WrappedElement.DoBlur();

    /// <inheritdoc/>
    public void DoClick() => WrappedElement.DoClick();

    /// <inheritdoc/>
    public void DoFocus() => WrappedElement.DoFocus();

    /// <inheritdoc/>
    public void DoSpellCheck() => WrappedElement.DoSpellCheck();

    /// <inheritdoc/>
    public bool Equals(global::AngleSharp.Dom.INode? otherNode) => WrappedElement.Equals(otherNode);

    /// <inheritdoc/>
    public string GetAttribute(string name) => WrappedElement.GetAttribute(name);

    /// <inheritdoc/>
    public string GetAttribute(string? namespaceUri, string localName) => WrappedElement.GetAttribute(namespaceUri, localName);

    /// <inheritdoc/>
    public global::AngleSharp.Dom.IHtmlCollection<global::AngleSharp.Dom.IElement> GetElementsByClassName(string classNames) => WrappedElement.GetElementsByClassName(classNames);

    /// <inheritdoc/>
    public global::AngleSharp.Dom.IHtmlCollection<global::AngleSharp.Dom.IElement> GetElementsByTagName(string tagName) => WrappedElement.GetElementsByTagName(tagName);

    /// <inheritdoc/>
    public global::AngleSharp.Dom.IHtmlCollection<global::AngleSharp.Dom.IElement> GetElementsByTagNameNS(string namespaceUri, string tagName) => WrappedElement.GetElementsByTagNameNS(namespaceUri, tagName);

    /// <inheritdoc/>
    public bool HasAttribute(string name) => WrappedElement.HasAttribute(name);

    /// <inheritdoc/>
    public bool HasAttribute(string? namespaceUri, string localName) => WrappedElement.HasAttribute(namespaceUri, localName);

    /// <inheritdoc/>
    public void Insert(global::AngleSharp.Dom.AdjacentPosition position, string html) => WrappedElement.Insert(position, html);

    /// <inheritdoc/>
    public global::AngleSharp.Dom.INode InsertBefore(global::AngleSharp.Dom.INode newElement, global::AngleSharp.Dom.INode? referenceElement) => WrappedElement.InsertBefore(newElement, referenceElement);

    /// <inheritdoc/>
    public void InvokeEventListener(global::AngleSharp.Dom.Events.Event ev) => WrappedElement.InvokeEventListener(ev);

    /// <inheritdoc/>
    public bool IsDefaultNamespace(string? namespaceUri) => WrappedElement.IsDefaultNamespace(namespaceUri);

    /// <inheritdoc/>
    public string LookupNamespaceUri(string? prefix) => WrappedElement.LookupNamespaceUri(prefix);

    /// <inheritdoc/>
    public string LookupPrefix(string? namespaceUri) => WrappedElement.LookupPrefix(namespaceUri);

    /// <inheritdoc/>
    public bool Matches(string selectors) => WrappedElement.Matches(selectors);

    /// <inheritdoc/>
    public void Normalize() => WrappedElement.Normalize();

    /// <inheritdoc/>
    public void Prepend(params global::AngleSharp.Dom.INode[] nodes) => WrappedElement.Prepend(nodes);

    /// <inheritdoc/>
    public global::AngleSharp.Dom.IElement QuerySelector(string selectors) => WrappedElement.QuerySelector(selectors);

    /// <inheritdoc/>
    public global::AngleSharp.Dom.IHtmlCollection<global::AngleSharp.Dom.IElement> QuerySelectorAll(string selectors) => WrappedElement.QuerySelectorAll(selectors);

    /// <inheritdoc/>
    public void Remove() => WrappedElement.Remove();

    /// <inheritdoc/>
    public bool RemoveAttribute(string name) => WrappedElement.RemoveAttribute(name);

    /// <inheritdoc/>
    public bool RemoveAttribute(string? namespaceUri, string localName) => WrappedElement.RemoveAttribute(namespaceUri, localName);

    /// <inheritdoc/>
    public global::AngleSharp.Dom.INode RemoveChild(global::AngleSharp.Dom.INode child) => WrappedElement.RemoveChild(child);

    /// <inheritdoc/>
    public void RemoveEventListener(string type, global::AngleSharp.Dom.DomEventHandler? callback = null, bool capture = false) => WrappedElement.RemoveEventListener(type, callback, capture);

    /// <inheritdoc/>
    public void Replace(params global::AngleSharp.Dom.INode[] nodes) => WrappedElement.Replace(nodes);

    /// <inheritdoc/>
    public global::AngleSharp.Dom.INode ReplaceChild(global::AngleSharp.Dom.INode newChild, global::AngleSharp.Dom.INode oldChild) => WrappedElement.ReplaceChild(newChild, oldChild);

    /// <inheritdoc/>
    public void SetAttribute(string name, string value) => WrappedElement.SetAttribute(name, value);

    /// <inheritdoc/>
    public void SetAttribute(string? namespaceUri, string name, string value) => WrappedElement.SetAttribute(namespaceUri, name, value);

    /// <inheritdoc/>
    public void ToHtml(System.IO.TextWriter writer, global::AngleSharp.IMarkupFormatter formatter) => WrappedElement.ToHtml(writer, formatter);

    /// <inheritdoc/>
    public string AccessKey { get => WrappedElement.AccessKey; set => WrappedElement.AccessKey = value; }

    /// <inheritdoc/>
    public string AccessKeyLabel => WrappedElement.AccessKeyLabel;

    /// <inheritdoc/>
    public global::AngleSharp.Dom.IElement? AssignedSlot => WrappedElement.AssignedSlot;

    /// <inheritdoc/>
    public global::AngleSharp.Dom.INamedNodeMap Attributes => WrappedElement.Attributes;

    /// <inheritdoc/>
    public string BaseUri => WrappedElement.BaseUri;

    /// <inheritdoc/>
    public global::AngleSharp.Dom.Url BaseUrl => WrappedElement.BaseUrl;

    /// <inheritdoc/>
    public int ChildElementCount => WrappedElement.ChildElementCount;

    /// <inheritdoc/>
    public global::AngleSharp.Dom.INodeList ChildNodes => WrappedElement.ChildNodes;

    /// <inheritdoc/>
    public global::AngleSharp.Dom.IHtmlCollection<global::AngleSharp.Dom.IElement> Children => WrappedElement.Children;

    /// <inheritdoc/>
    public global::AngleSharp.Dom.ITokenList ClassList => WrappedElement.ClassList;

    /// <inheritdoc/>
    public string ClassName { get => WrappedElement.ClassName; set => WrappedElement.ClassName = value; }

    /// <inheritdoc/>
    public string ContentEditable { get => WrappedElement.ContentEditable; set => WrappedElement.ContentEditable = value; }

    /// <inheritdoc/>
    public global::AngleSharp.Html.Dom.IHtmlMenuElement ContextMenu { get => WrappedElement.ContextMenu; set => WrappedElement.ContextMenu = value; }

    /// <inheritdoc/>
    public global::AngleSharp.Dom.IStringMap Dataset => WrappedElement.Dataset;

    /// <inheritdoc/>
    public string Direction { get => WrappedElement.Direction; set => WrappedElement.Direction = value; }

    /// <inheritdoc/>
    public global::AngleSharp.Dom.ISettableTokenList DropZone => WrappedElement.DropZone;

    /// <inheritdoc/>
    public global::AngleSharp.Dom.INode FirstChild => WrappedElement.FirstChild;

    /// <inheritdoc/>
    public global::AngleSharp.Dom.IElement FirstElementChild => WrappedElement.FirstElementChild;

    /// <inheritdoc/>
    public global::AngleSharp.Dom.NodeFlags Flags => WrappedElement.Flags;

    /// <inheritdoc/>
    public global::AngleSharp.Html.Dom.IHtmlFormElement? Form => WrappedElement.Form;

    /// <inheritdoc/>
    public string GivenNamespaceUri => WrappedElement.GivenNamespaceUri;

    /// <inheritdoc/>
    public bool HasChildNodes => WrappedElement.HasChildNodes;

    /// <inheritdoc/>
    public string Id { get => WrappedElement.Id; set => WrappedElement.Id = value; }

    /// <inheritdoc/>
    public int Index => WrappedElement.Index;

    /// <inheritdoc/>
    public string InnerHtml { get => WrappedElement.InnerHtml; set => WrappedElement.InnerHtml = value; }

    /// <inheritdoc/>
    public bool IsContentEditable => WrappedElement.IsContentEditable;

    /// <inheritdoc/>
    public bool IsDefaultSelected { get => WrappedElement.IsDefaultSelected; set => WrappedElement.IsDefaultSelected = value; }

    /// <inheritdoc/>
    public bool IsDisabled { get => WrappedElement.IsDisabled; set => WrappedElement.IsDisabled = value; }

    /// <inheritdoc/>
    public bool IsDraggable { get => WrappedElement.IsDraggable; set => WrappedElement.IsDraggable = value; }

    /// <inheritdoc/>
    public bool IsFocused => WrappedElement.IsFocused;

    /// <inheritdoc/>
    public bool IsHidden { get => WrappedElement.IsHidden; set => WrappedElement.IsHidden = value; }

    /// <inheritdoc/>
    public bool IsSelected { get => WrappedElement.IsSelected; set => WrappedElement.IsSelected = value; }

    /// <inheritdoc/>
    public bool IsSpellChecked { get => WrappedElement.IsSpellChecked; set => WrappedElement.IsSpellChecked = value; }

    /// <inheritdoc/>
    public bool IsTranslated { get => WrappedElement.IsTranslated; set => WrappedElement.IsTranslated = value; }

    /// <inheritdoc/>
    public string Label { get => WrappedElement.Label; set => WrappedElement.Label = value; }

    /// <inheritdoc/>
    public string Language { get => WrappedElement.Language; set => WrappedElement.Language = value; }

    /// <inheritdoc/>
    public global::AngleSharp.Dom.INode LastChild => WrappedElement.LastChild;

    /// <inheritdoc/>
    public global::AngleSharp.Dom.IElement LastElementChild => WrappedElement.LastElementChild;

    /// <inheritdoc/>
    public string LocalName => WrappedElement.LocalName;

    /// <inheritdoc/>
    public string NamespaceUri => WrappedElement.NamespaceUri;

    /// <inheritdoc/>
    public global::AngleSharp.Dom.IElement? NextElementSibling => WrappedElement.NextElementSibling;

    /// <inheritdoc/>
    public global::AngleSharp.Dom.INode? NextSibling => WrappedElement.NextSibling;

    /// <inheritdoc/>
    public string NodeName => WrappedElement.NodeName;

    /// <inheritdoc/>
    public global::AngleSharp.Dom.NodeType NodeType => WrappedElement.NodeType;

    /// <inheritdoc/>
    public string? NodeValue { get => WrappedElement.NodeValue; set => WrappedElement.NodeValue = value; }

    /// <inheritdoc/>
    public string OuterHtml { get => WrappedElement.OuterHtml; set => WrappedElement.OuterHtml = value; }

    /// <inheritdoc/>
    public global::AngleSharp.Dom.IDocument Owner => WrappedElement.Owner;

    /// <inheritdoc/>
    public global::AngleSharp.Dom.INode? Parent => WrappedElement.Parent;

    /// <inheritdoc/>
    public global::AngleSharp.Dom.IElement? ParentElement => WrappedElement.ParentElement;

    /// <inheritdoc/>
    public string Prefix => WrappedElement.Prefix;

    /// <inheritdoc/>
    public global::AngleSharp.Dom.IElement? PreviousElementSibling => WrappedElement.PreviousElementSibling;

    /// <inheritdoc/>
    public global::AngleSharp.Dom.INode? PreviousSibling => WrappedElement.PreviousSibling;

    /// <inheritdoc/>
    public global::AngleSharp.Dom.IShadowRoot? ShadowRoot => WrappedElement.ShadowRoot;

    /// <inheritdoc/>
    public string Slot { get => WrappedElement.Slot; set => WrappedElement.Slot = value; }

    /// <inheritdoc/>
    public global::AngleSharp.Dom.ISourceReference SourceReference => WrappedElement.SourceReference;

    /// <inheritdoc/>
    public int TabIndex { get => WrappedElement.TabIndex; set => WrappedElement.TabIndex = value; }

    /// <inheritdoc/>
    public string TagName => WrappedElement.TagName;

    /// <inheritdoc/>
    public string Text { get => WrappedElement.Text; set => WrappedElement.Text = value; }

    /// <inheritdoc/>
    public string TextContent { get => WrappedElement.TextContent; set => WrappedElement.TextContent = value; }

    /// <inheritdoc/>
    public string Title { get => WrappedElement.Title; set => WrappedElement.Title = value; }

    /// <inheritdoc/>
    public string Value { get => WrappedElement.Value; set => WrappedElement.Value = value; }
}
