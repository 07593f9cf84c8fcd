using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
namespace Bunit.Web.AngleSharp;

[DebuggerDisplay("{OuterHtml,nq}")]
[DebuggerNonUserCode]
[GeneratedCode("Bunit.Web.AngleSharp", "1.0.0.0")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Minor Code Smell", "S1591:Missing XML comment for publicly visible type or member", Justification = "These are just wrappers for AngleSharp")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1600:Elements should be documented", Justification = "These are just wrappers for AngleSharp")]
internal sealed class HtmlHrElementWrapper : WrapperBase<global::AngleSharp.Html.Dom.IHtmlHrElement>, global::AngleSharp.Html.Dom.IHtmlHrElement {
    /// <summary>Initializes a new instance of the <see cref="WrapperBase{T}" /> class using given <paramref name="element" /> as target for the wrapper.</summary>
    /// <param name="element">The wrapped element.</param>
    /// <param name="elementFactory">The element factory to user when wrapping the results of a method.</param>
    internal HtmlHrElementWrapper(global::AngleSharp.Html.Dom.IHtmlHrElement element, IElementWrapperFactory elementFactory) : base(element, elementFactory) { }
    public event global::AngleSharp.Dom.DomEventHandler Aborted { add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Aborted += value; remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Aborted -= value; }
    public event global::AngleSharp.Dom.DomEventHandler BeforeToggle { add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).BeforeToggle += value; remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).BeforeToggle -= value; }
    public event global::AngleSharp.Dom.DomEventHandler Blurred { add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Blurred += value; remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Blurred -= value; }
    public event global::AngleSharp.Dom.DomEventHandler Cancelled { add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Cancelled += value; remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Cancelled -= value; }
    public event global::AngleSharp.Dom.DomEventHandler CanPlay { add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).CanPlay += value; remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).CanPlay -= value; }
    public event global::AngleSharp.Dom.DomEventHandler CanPlayThrough { add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).CanPlayThrough += value; remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).CanPlayThrough -= value; }
    public event global::AngleSharp.Dom.DomEventHandler Changed { add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Changed += value; remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Changed -= value; }
    public event global::AngleSharp.Dom.DomEventHandler Clicked { add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Clicked += value; remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Clicked -= value; }
    public event global::AngleSharp.Dom.DomEventHandler CueChanged { add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).CueChanged += value; remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).CueChanged -= value; }
    public event global::AngleSharp.Dom.DomEventHandler DoubleClick { add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).DoubleClick += value; remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).DoubleClick -= value; }
    public event global::AngleSharp.Dom.DomEventHandler Drag { add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Drag += value; remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Drag -= value; }
    public event global::AngleSharp.Dom.DomEventHandler DragEnd { add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).DragEnd += value; remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).DragEnd -= value; }
    public event global::AngleSharp.Dom.DomEventHandler DragEnter { add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).DragEnter += value; remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).DragEnter -= value; }
    public event global::AngleSharp.Dom.DomEventHandler DragExit { add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).DragExit += value; remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).DragExit -= value; }
    public event global::AngleSharp.Dom.DomEventHandler DragLeave { add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).DragLeave += value; remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).DragLeave -= value; }
    public event global::AngleSharp.Dom.DomEventHandler DragOver { add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).DragOver += value; remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).DragOver -= value; }
    public event global::AngleSharp.Dom.DomEventHandler DragStart { add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).DragStart += value; remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).DragStart -= value; }
    public event global::AngleSharp.Dom.DomEventHandler Dropped { add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Dropped += value; remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Dropped -= value; }
    public event global::AngleSharp.Dom.DomEventHandler DurationChanged { add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).DurationChanged += value; remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).DurationChanged -= value; }
    public event global::AngleSharp.Dom.DomEventHandler Emptied { add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Emptied += value; remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Emptied -= value; }
    public event global::AngleSharp.Dom.DomEventHandler Ended { add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Ended += value; remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Ended -= value; }
    public event global::AngleSharp.Dom.DomEventHandler Error { add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Error += value; remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Error -= value; }
    public event global::AngleSharp.Dom.DomEventHandler Focused { add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Focused += value; remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Focused -= value; }
    public event global::AngleSharp.Dom.DomEventHandler Input { add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Input += value; remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Input -= value; }
    public event global::AngleSharp.Dom.DomEventHandler Invalid { add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Invalid += value; remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Invalid -= value; }
    public event global::AngleSharp.Dom.DomEventHandler KeyDown { add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).KeyDown += value; remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).KeyDown -= value; }
    public event global::AngleSharp.Dom.DomEventHandler KeyPress { add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).KeyPress += value; remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).KeyPress -= value; }
    public event global::AngleSharp.Dom.DomEventHandler KeyUp { add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).KeyUp += value; remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).KeyUp -= value; }
    public event global::AngleSharp.Dom.DomEventHandler Loaded { add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Loaded += value; remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Loaded -= value; }
    public event global::AngleSharp.Dom.DomEventHandler LoadedData { add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).LoadedData += value; remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).LoadedData -= value; }
    public event global::AngleSharp.Dom.DomEventHandler LoadedMetadata { add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).LoadedMetadata += value; remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).LoadedMetadata -= value; }
    public event global::AngleSharp.Dom.DomEventHandler Loading { add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Loading += value; remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Loading -= value; }
    public event global::AngleSharp.Dom.DomEventHandler MouseDown { add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).MouseDown += value; remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).MouseDown -= value; }
    public event global::AngleSharp.Dom.DomEventHandler MouseEnter { add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).MouseEnter += value; remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).MouseEnter -= value; }
    public event global::AngleSharp.Dom.DomEventHandler MouseLeave { add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).MouseLeave += value; remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).MouseLeave -= value; }
    public event global::AngleSharp.Dom.DomEventHandler MouseMove { add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).MouseMove += value; remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).MouseMove -= value; }
    public event global::AngleSharp.Dom.DomEventHandler MouseOut { add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).MouseOut += value; remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).MouseOut -= value; }
    public event global::AngleSharp.Dom.DomEventHandler MouseOver { add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).MouseOver += value; remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).MouseOver -= value; }
    public event global::AngleSharp.Dom.DomEventHandler MouseUp { add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).MouseUp += value; remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).MouseUp -= value; }
    public event global::AngleSharp.Dom.DomEventHandler MouseWheel { add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).MouseWheel += value; remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).MouseWheel -= value; }
    public event global::AngleSharp.Dom.DomEventHandler Paused { add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Paused += value; remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Paused -= value; }
    public event global::AngleSharp.Dom.DomEventHandler Played { add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Played += value; remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Played -= value; }
    public event global::AngleSharp.Dom.DomEventHandler Playing { add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Playing += value; remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Playing -= value; }
    public event global::AngleSharp.Dom.DomEventHandler Progress { add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Progress += value; remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Progress -= value; }
    public event global::AngleSharp.Dom.DomEventHandler RateChanged { add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).RateChanged += value; remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).RateChanged -= value; }
    public event global::AngleSharp.Dom.DomEventHandler Resetted { add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Resetted += value; remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Resetted -= value; }
    public event global::AngleSharp.Dom.DomEventHandler Resized { add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Resized += value; remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Resized -= value; }
    public event global::AngleSharp.Dom.DomEventHandler Scrolled { add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Scrolled += value; remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Scrolled -= value; }
    public event global::AngleSharp.Dom.DomEventHandler Seeked { add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Seeked += value; remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Seeked -= value; }
    public event global::AngleSharp.Dom.DomEventHandler Seeking { add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Seeking += value; remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Seeking -= value; }
    public event global::AngleSharp.Dom.DomEventHandler Selected { add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Selected += value; remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Selected -= value; }
    public event global::AngleSharp.Dom.DomEventHandler Shown { add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Shown += value; remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Shown -= value; }
    public event global::AngleSharp.Dom.DomEventHandler Stalled { add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Stalled += value; remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Stalled -= value; }
    public event global::AngleSharp.Dom.DomEventHandler Submitted { add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Submitted += value; remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Submitted -= value; }
    public event global::AngleSharp.Dom.DomEventHandler Suspended { add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Suspended += value; remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Suspended -= value; }
    public event global::AngleSharp.Dom.DomEventHandler TimeUpdated { add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).TimeUpdated += value; remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).TimeUpdated -= value; }
    public event global::AngleSharp.Dom.DomEventHandler Toggled { add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Toggled += value; remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Toggled -= value; }
    public event global::AngleSharp.Dom.DomEventHandler VolumeChanged { add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).VolumeChanged += value; remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).VolumeChanged -= value; }
    public event global::AngleSharp.Dom.DomEventHandler Waiting { add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Waiting += value; remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Waiting -= value; }
    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public void AddEventListener(global::System.String type, global::AngleSharp.Dom.DomEventHandler? callback = null, global::System.Boolean capture = default(global::System.Boolean)) => WrappedElement.AddEventListener(type, callback, capture);

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public void After(params global::AngleSharp.Dom.INode[] nodes) => WrappedElement.After(nodes);

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public void Append(params global::AngleSharp.Dom.INode[] nodes) => WrappedElement.Append(nodes);

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public global::AngleSharp.Dom.INode AppendChild(global::AngleSharp.Dom.INode child) => WrappedElement.AppendChild(child);

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public global::AngleSharp.Dom.IShadowRoot AttachShadow(global::AngleSharp.Dom.ShadowRootMode mode = global::AngleSharp.Dom.ShadowRootMode.Open) => WrappedElement.AttachShadow(mode);

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public void Before(params global::AngleSharp.Dom.INode[] nodes) => WrappedElement.Before(nodes);

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public global::AngleSharp.Dom.INode Clone(global::System.Boolean deep = true) => WrappedElement.Clone(deep);

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public global::AngleSharp.Dom.IElement Closest(global::System.String selectors) => WrappedElement.Closest(selectors);

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public global::AngleSharp.Dom.DocumentPositions CompareDocumentPosition(global::AngleSharp.Dom.INode otherNode) => WrappedElement.CompareDocumentPosition(otherNode);

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public global::System.Boolean Contains(global::AngleSharp.Dom.INode otherNode) => WrappedElement.Contains(otherNode);

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public global::System.Boolean Dispatch(global::AngleSharp.Dom.Events.Event ev) => WrappedElement.Dispatch(ev);

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public void DoBlur() => WrappedElement.DoBlur();

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public void DoClick() => WrappedElement.DoClick();

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public void DoFocus() => WrappedElement.DoFocus();

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public void DoSpellCheck() => WrappedElement.DoSpellCheck();

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public global::System.Boolean Equals(global::AngleSharp.Dom.INode otherNode) => WrappedElement.Equals(otherNode);

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public global::System.String? GetAttribute(global::System.String name) => WrappedElement.GetAttribute(name);

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public global::System.String? GetAttribute(global::System.String? namespaceUri, global::System.String localName) => WrappedElement.GetAttribute(namespaceUri, localName);

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public global::AngleSharp.Dom.IHtmlCollection<global::AngleSharp.Dom.IElement> GetElementsByClassName(global::System.String classNames) => WrappedElement.GetElementsByClassName(classNames);

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public global::AngleSharp.Dom.IHtmlCollection<global::AngleSharp.Dom.IElement> GetElementsByTagName(global::System.String tagName) => WrappedElement.GetElementsByTagName(tagName);

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public global::AngleSharp.Dom.IHtmlCollection<global::AngleSharp.Dom.IElement> GetElementsByTagNameNS(global::System.String? namespaceUri, global::System.String tagName) => WrappedElement.GetElementsByTagNameNS(namespaceUri, tagName);

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public global::System.Boolean HasAttribute(global::System.String name) => WrappedElement.HasAttribute(name);

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public global::System.Boolean HasAttribute(global::System.String? namespaceUri, global::System.String localName) => WrappedElement.HasAttribute(namespaceUri, localName);

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public void Insert(global::AngleSharp.Dom.AdjacentPosition position, global::System.String html) => WrappedElement.Insert(position, html);

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public global::AngleSharp.Dom.INode InsertBefore(global::AngleSharp.Dom.INode newElement, global::AngleSharp.Dom.INode? referenceElement) => WrappedElement.InsertBefore(newElement, referenceElement);

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public void InvokeEventListener(global::AngleSharp.Dom.Events.Event ev) => WrappedElement.InvokeEventListener(ev);

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public global::System.Boolean IsDefaultNamespace(global::System.String? namespaceUri) => WrappedElement.IsDefaultNamespace(namespaceUri);

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public global::System.String? LookupNamespaceUri(global::System.String? prefix) => WrappedElement.LookupNamespaceUri(prefix);

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public global::System.String? LookupPrefix(global::System.String? namespaceUri) => WrappedElement.LookupPrefix(namespaceUri);

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public global::System.Boolean Matches(global::System.String selectors) => WrappedElement.Matches(selectors);

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public void Normalize() => WrappedElement.Normalize();

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public void Prepend(params global::AngleSharp.Dom.INode[] nodes) => WrappedElement.Prepend(nodes);

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public global::AngleSharp.Dom.IElement QuerySelector(global::System.String selectors) => WrappedElement.QuerySelector(selectors);

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public global::AngleSharp.Dom.IHtmlCollection<global::AngleSharp.Dom.IElement> QuerySelectorAll(global::System.String selectors) => WrappedElement.QuerySelectorAll(selectors);

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public void Remove() => WrappedElement.Remove();

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public global::System.Boolean RemoveAttribute(global::System.String name) => WrappedElement.RemoveAttribute(name);

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public global::System.Boolean RemoveAttribute(global::System.String? namespaceUri, global::System.String localName) => WrappedElement.RemoveAttribute(namespaceUri, localName);

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public global::AngleSharp.Dom.INode RemoveChild(global::AngleSharp.Dom.INode child) => WrappedElement.RemoveChild(child);

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public void RemoveEventListener(global::System.String type, global::AngleSharp.Dom.DomEventHandler? callback = null, global::System.Boolean capture = default(global::System.Boolean)) => WrappedElement.RemoveEventListener(type, callback, capture);

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public void Replace(params global::AngleSharp.Dom.INode[] nodes) => WrappedElement.Replace(nodes);

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public global::AngleSharp.Dom.INode ReplaceChild(global::AngleSharp.Dom.INode newChild, global::AngleSharp.Dom.INode oldChild) => WrappedElement.ReplaceChild(newChild, oldChild);

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public void SetAttribute(global::System.String name, global::System.String value) => WrappedElement.SetAttribute(name, value);

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public void SetAttribute(global::System.String? namespaceUri, global::System.String name, global::System.String value) => WrappedElement.SetAttribute(namespaceUri, name, value);

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public void ToHtml(global::System.IO.TextWriter writer, global::AngleSharp.IMarkupFormatter formatter) => WrappedElement.ToHtml(writer, formatter);


    public global::System.String AccessKey { [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough] get => WrappedElement.AccessKey; [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough] set => WrappedElement.AccessKey = value; }

    public global::System.String AccessKeyLabel { [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough] get => WrappedElement.AccessKeyLabel; }

    public global::AngleSharp.Dom.IElement? AssignedSlot { [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough] get => WrappedElement.AssignedSlot; }

    public global::AngleSharp.Dom.INamedNodeMap Attributes { [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough] get => WrappedElement.Attributes; }

    public global::System.String BaseUri { [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough] get => WrappedElement.BaseUri; }

    public global::AngleSharp.Dom.Url? BaseUrl { [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough] get => WrappedElement.BaseUrl; }

    public global::System.Int32 ChildElementCount { [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough] get => WrappedElement.ChildElementCount; }

    public global::AngleSharp.Dom.INodeList ChildNodes { [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough] get => WrappedElement.ChildNodes; }

    public global::AngleSharp.Dom.IHtmlCollection<global::AngleSharp.Dom.IElement> Children { [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough] get => WrappedElement.Children; }

    public global::AngleSharp.Dom.ITokenList ClassList { [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough] get => WrappedElement.ClassList; }

    public global::System.String ClassName { [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough] get => WrappedElement.ClassName; [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough] set => WrappedElement.ClassName = value; }

    public global::System.String ContentEditable { [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough] get => WrappedElement.ContentEditable; [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough] set => WrappedElement.ContentEditable = value; }

    public global::AngleSharp.Html.Dom.IHtmlMenuElement ContextMenu { [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough] get => WrappedElement.ContextMenu; [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough] set => WrappedElement.ContextMenu = value; }

    public global::AngleSharp.Dom.IStringMap Dataset { [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough] get => WrappedElement.Dataset; }

    public global::System.String Direction { [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough] get => WrappedElement.Direction; [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough] set => WrappedElement.Direction = value; }

    public global::AngleSharp.Dom.ISettableTokenList DropZone { [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough] get => WrappedElement.DropZone; }

    public global::AngleSharp.Dom.INode FirstChild { [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough] get => WrappedElement.FirstChild; }

    public global::AngleSharp.Dom.IElement? FirstElementChild { [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough] get => WrappedElement.FirstElementChild; }

    public global::AngleSharp.Dom.NodeFlags Flags { [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough] get => WrappedElement.Flags; }

    public global::System.String? GivenNamespaceUri { [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough] get => WrappedElement.GivenNamespaceUri; }

    public global::System.Boolean HasChildNodes { [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough] get => WrappedElement.HasChildNodes; }

    public global::System.String Id { [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough] get => WrappedElement.Id; [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough] set => WrappedElement.Id = value; }

    public global::System.String InnerHtml { [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough] get => WrappedElement.InnerHtml; [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough] set => WrappedElement.InnerHtml = value; }

    public global::System.Boolean IsContentEditable { [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough] get => WrappedElement.IsContentEditable; }

    public global::System.Boolean IsDraggable { [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough] get => WrappedElement.IsDraggable; [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough] set => WrappedElement.IsDraggable = value; }

    public global::System.Boolean IsFocused { [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough] get => WrappedElement.IsFocused; }

    public global::System.Boolean IsHidden { [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough] get => WrappedElement.IsHidden; [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough] set => WrappedElement.IsHidden = value; }

    public global::System.Boolean IsSpellChecked { [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough] get => WrappedElement.IsSpellChecked; [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough] set => WrappedElement.IsSpellChecked = value; }

    public global::System.Boolean IsTranslated { [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough] get => WrappedElement.IsTranslated; [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough] set => WrappedElement.IsTranslated = value; }

    public global::System.String Language { [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough] get => WrappedElement.Language; [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough] set => WrappedElement.Language = value; }

    public global::AngleSharp.Dom.INode LastChild { [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough] get => WrappedElement.LastChild; }

    public global::AngleSharp.Dom.IElement? LastElementChild { [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough] get => WrappedElement.LastElementChild; }

    public global::System.String LocalName { [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough] get => WrappedElement.LocalName; }

    public global::System.String? NamespaceUri { [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough] get => WrappedElement.NamespaceUri; }

    public global::AngleSharp.Dom.IElement? NextElementSibling { [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough] get => WrappedElement.NextElementSibling; }

    public global::AngleSharp.Dom.INode? NextSibling { [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough] get => WrappedElement.NextSibling; }

    public global::System.String NodeName { [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough] get => WrappedElement.NodeName; }

    public global::AngleSharp.Dom.NodeType NodeType { [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough] get => WrappedElement.NodeType; }

    public global::System.String? NodeValue { [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough] get => WrappedElement.NodeValue; [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough] set => WrappedElement.NodeValue = value; }

    public global::System.String OuterHtml { [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough] get => WrappedElement.OuterHtml; [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough] set => WrappedElement.OuterHtml = value; }

    public global::AngleSharp.Dom.IDocument? Owner { [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough] get => WrappedElement.Owner; }

    public global::AngleSharp.Dom.INode? Parent { [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough] get => WrappedElement.Parent; }

    public global::AngleSharp.Dom.IElement? ParentElement { [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough] get => WrappedElement.ParentElement; }

    public global::System.String? Prefix { [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough] get => WrappedElement.Prefix; }

    public global::AngleSharp.Dom.IElement? PreviousElementSibling { [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough] get => WrappedElement.PreviousElementSibling; }

    public global::AngleSharp.Dom.INode? PreviousSibling { [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough] get => WrappedElement.PreviousSibling; }

    public global::AngleSharp.Dom.IShadowRoot? ShadowRoot { [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough] get => WrappedElement.ShadowRoot; }

    public global::System.String? Slot { [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough] get => WrappedElement.Slot; [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough] set => WrappedElement.Slot = value; }

    public global::AngleSharp.Dom.ISourceReference? SourceReference { [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough] get => WrappedElement.SourceReference; }

    public global::System.Int32 TabIndex { [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough] get => WrappedElement.TabIndex; [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough] set => WrappedElement.TabIndex = value; }

    public global::System.String TagName { [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough] get => WrappedElement.TagName; }

    public global::System.String TextContent { [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough] get => WrappedElement.TextContent; [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough] set => WrappedElement.TextContent = value; }

    public global::System.String? Title { [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough] get => WrappedElement.Title; [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough] set => WrappedElement.Title = value; }

}
