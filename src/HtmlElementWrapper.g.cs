#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

namespace Bunit.Web.AngleSharp;

/// <summary>
/// Wraps an element of type <see cref="global::AngleSharp.Html.Dom.IHtmlElement" />.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Bunit.Web.AngleSharp", "1.0.0.0")]
[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.Diagnostics.DebuggerDisplay("{OuterHtml,nq}")]
sealed class HtmlElementWrapper : WrapperBase<global::AngleSharp.Html.Dom.IHtmlElement>, global::AngleSharp.Html.Dom.IHtmlElement
{
    // ---- IHtmlElement ----
    public event global::AngleSharp.Dom.DomEventHandler Aborted
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Aborted += value;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Aborted -= value;
    }
    public event global::AngleSharp.Dom.DomEventHandler BeforeToggle
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).BeforeToggle += value;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).BeforeToggle -= value;
    }
    public event global::AngleSharp.Dom.DomEventHandler Blurred
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Blurred += value;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Blurred -= value;
    }
    public event global::AngleSharp.Dom.DomEventHandler Cancelled
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Cancelled += value;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Cancelled -= value;
    }
    public event global::AngleSharp.Dom.DomEventHandler CanPlay
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).CanPlay += value;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).CanPlay -= value;
    }
    public event global::AngleSharp.Dom.DomEventHandler CanPlayThrough
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).CanPlayThrough += value;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).CanPlayThrough -= value;
    }
    public event global::AngleSharp.Dom.DomEventHandler Changed
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Changed += value;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Changed -= value;
    }
    public event global::AngleSharp.Dom.DomEventHandler Clicked
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Clicked += value;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Clicked -= value;
    }
    public event global::AngleSharp.Dom.DomEventHandler CueChanged
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).CueChanged += value;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).CueChanged -= value;
    }
    public event global::AngleSharp.Dom.DomEventHandler DoubleClick
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).DoubleClick += value;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).DoubleClick -= value;
    }
    public event global::AngleSharp.Dom.DomEventHandler Drag
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Drag += value;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Drag -= value;
    }
    public event global::AngleSharp.Dom.DomEventHandler DragEnd
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).DragEnd += value;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).DragEnd -= value;
    }
    public event global::AngleSharp.Dom.DomEventHandler DragEnter
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).DragEnter += value;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).DragEnter -= value;
    }
    public event global::AngleSharp.Dom.DomEventHandler DragExit
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).DragExit += value;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).DragExit -= value;
    }
    public event global::AngleSharp.Dom.DomEventHandler DragLeave
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).DragLeave += value;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).DragLeave -= value;
    }
    public event global::AngleSharp.Dom.DomEventHandler DragOver
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).DragOver += value;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).DragOver -= value;
    }
    public event global::AngleSharp.Dom.DomEventHandler DragStart
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).DragStart += value;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).DragStart -= value;
    }
    public event global::AngleSharp.Dom.DomEventHandler Dropped
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Dropped += value;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Dropped -= value;
    }
    public event global::AngleSharp.Dom.DomEventHandler DurationChanged
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).DurationChanged += value;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).DurationChanged -= value;
    }
    public event global::AngleSharp.Dom.DomEventHandler Emptied
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Emptied += value;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Emptied -= value;
    }
    public event global::AngleSharp.Dom.DomEventHandler Ended
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Ended += value;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Ended -= value;
    }
    public event global::AngleSharp.Dom.DomEventHandler Error
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Error += value;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Error -= value;
    }
    public event global::AngleSharp.Dom.DomEventHandler Focused
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Focused += value;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Focused -= value;
    }
    public event global::AngleSharp.Dom.DomEventHandler Input
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Input += value;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Input -= value;
    }
    public event global::AngleSharp.Dom.DomEventHandler Invalid
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Invalid += value;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Invalid -= value;
    }
    public event global::AngleSharp.Dom.DomEventHandler KeyDown
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).KeyDown += value;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).KeyDown -= value;
    }
    public event global::AngleSharp.Dom.DomEventHandler KeyPress
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).KeyPress += value;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).KeyPress -= value;
    }
    public event global::AngleSharp.Dom.DomEventHandler KeyUp
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).KeyUp += value;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).KeyUp -= value;
    }
    public event global::AngleSharp.Dom.DomEventHandler Loaded
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Loaded += value;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Loaded -= value;
    }
    public event global::AngleSharp.Dom.DomEventHandler LoadedData
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).LoadedData += value;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).LoadedData -= value;
    }
    public event global::AngleSharp.Dom.DomEventHandler LoadedMetadata
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).LoadedMetadata += value;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).LoadedMetadata -= value;
    }
    public event global::AngleSharp.Dom.DomEventHandler Loading
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Loading += value;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Loading -= value;
    }
    public event global::AngleSharp.Dom.DomEventHandler MouseDown
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).MouseDown += value;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).MouseDown -= value;
    }
    public event global::AngleSharp.Dom.DomEventHandler MouseEnter
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).MouseEnter += value;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).MouseEnter -= value;
    }
    public event global::AngleSharp.Dom.DomEventHandler MouseLeave
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).MouseLeave += value;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).MouseLeave -= value;
    }
    public event global::AngleSharp.Dom.DomEventHandler MouseMove
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).MouseMove += value;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).MouseMove -= value;
    }
    public event global::AngleSharp.Dom.DomEventHandler MouseOut
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).MouseOut += value;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).MouseOut -= value;
    }
    public event global::AngleSharp.Dom.DomEventHandler MouseOver
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).MouseOver += value;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).MouseOver -= value;
    }
    public event global::AngleSharp.Dom.DomEventHandler MouseUp
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).MouseUp += value;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).MouseUp -= value;
    }
    public event global::AngleSharp.Dom.DomEventHandler MouseWheel
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).MouseWheel += value;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).MouseWheel -= value;
    }
    public event global::AngleSharp.Dom.DomEventHandler Paused
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Paused += value;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Paused -= value;
    }
    public event global::AngleSharp.Dom.DomEventHandler Played
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Played += value;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Played -= value;
    }
    public event global::AngleSharp.Dom.DomEventHandler Playing
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Playing += value;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Playing -= value;
    }
    public event global::AngleSharp.Dom.DomEventHandler Progress
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Progress += value;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Progress -= value;
    }
    public event global::AngleSharp.Dom.DomEventHandler RateChanged
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).RateChanged += value;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).RateChanged -= value;
    }
    public event global::AngleSharp.Dom.DomEventHandler Resetted
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Resetted += value;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Resetted -= value;
    }
    public event global::AngleSharp.Dom.DomEventHandler Resized
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Resized += value;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Resized -= value;
    }
    public event global::AngleSharp.Dom.DomEventHandler Scrolled
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Scrolled += value;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Scrolled -= value;
    }
    public event global::AngleSharp.Dom.DomEventHandler Seeked
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Seeked += value;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Seeked -= value;
    }
    public event global::AngleSharp.Dom.DomEventHandler Seeking
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Seeking += value;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Seeking -= value;
    }
    public event global::AngleSharp.Dom.DomEventHandler Selected
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Selected += value;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Selected -= value;
    }
    public event global::AngleSharp.Dom.DomEventHandler Shown
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Shown += value;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Shown -= value;
    }
    public event global::AngleSharp.Dom.DomEventHandler Stalled
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Stalled += value;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Stalled -= value;
    }
    public event global::AngleSharp.Dom.DomEventHandler Submitted
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Submitted += value;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Submitted -= value;
    }
    public event global::AngleSharp.Dom.DomEventHandler Suspended
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Suspended += value;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Suspended -= value;
    }
    public event global::AngleSharp.Dom.DomEventHandler TimeUpdated
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).TimeUpdated += value;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).TimeUpdated -= value;
    }
    public event global::AngleSharp.Dom.DomEventHandler Toggled
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Toggled += value;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Toggled -= value;
    }
    public event global::AngleSharp.Dom.DomEventHandler VolumeChanged
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).VolumeChanged += value;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).VolumeChanged -= value;
    }
    public event global::AngleSharp.Dom.DomEventHandler Waiting
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Waiting += value;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Waiting -= value;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void AddEventListener(string type, global::AngleSharp.Dom.DomEventHandler callback = default, bool capture = default) => WrappedElement.AddEventListener(type, callback, capture);

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void After(params global::AngleSharp.Dom.INode[] nodes) => WrappedElement.After(nodes);

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void Append(params global::AngleSharp.Dom.INode[] nodes) => WrappedElement.Append(nodes);

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public global::AngleSharp.Dom.INode AppendChild(global::AngleSharp.Dom.INode child) => WrappedElement.AppendChild(child);

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public global::AngleSharp.Dom.IShadowRoot AttachShadow(global::AngleSharp.Dom.ShadowRootMode mode = default) => WrappedElement.AttachShadow(mode);

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void Before(params global::AngleSharp.Dom.INode[] nodes) => WrappedElement.Before(nodes);

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public global::AngleSharp.Dom.INode Clone(bool deep = true) => WrappedElement.Clone(deep);

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public global::AngleSharp.Dom.IElement Closest(string selectors) => WrappedElement.Closest(selectors);

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public global::AngleSharp.Dom.DocumentPositions CompareDocumentPosition(global::AngleSharp.Dom.INode otherNode) => WrappedElement.CompareDocumentPosition(otherNode);

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public bool Contains(global::AngleSharp.Dom.INode otherNode) => WrappedElement.Contains(otherNode);

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public bool Dispatch(global::AngleSharp.Dom.Events.Event ev) => WrappedElement.Dispatch(ev);

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void DoBlur() => WrappedElement.DoBlur();

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void DoClick() => WrappedElement.DoClick();

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void DoFocus() => WrappedElement.DoFocus();

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void DoSpellCheck() => WrappedElement.DoSpellCheck();

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public bool Equals(global::AngleSharp.Dom.INode otherNode) => WrappedElement.Equals(otherNode);

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public string GetAttribute(string name) => WrappedElement.GetAttribute(name);

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public string GetAttribute(string namespaceUri, string localName) => WrappedElement.GetAttribute(namespaceUri, localName);

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public global::AngleSharp.Dom.IHtmlCollection<global::AngleSharp.Dom.IElement> GetElementsByClassName(string classNames) => WrappedElement.GetElementsByClassName(classNames);

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public global::AngleSharp.Dom.IHtmlCollection<global::AngleSharp.Dom.IElement> GetElementsByTagName(string tagName) => WrappedElement.GetElementsByTagName(tagName);

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public global::AngleSharp.Dom.IHtmlCollection<global::AngleSharp.Dom.IElement> GetElementsByTagNameNS(string namespaceUri, string tagName) => WrappedElement.GetElementsByTagNameNS(namespaceUri, tagName);

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public bool HasAttribute(string name) => WrappedElement.HasAttribute(name);

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public bool HasAttribute(string namespaceUri, string localName) => WrappedElement.HasAttribute(namespaceUri, localName);

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void Insert(global::AngleSharp.Dom.AdjacentPosition position, string html) => WrappedElement.Insert(position, html);

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public global::AngleSharp.Dom.INode InsertBefore(global::AngleSharp.Dom.INode newElement, global::AngleSharp.Dom.INode referenceElement) => WrappedElement.InsertBefore(newElement, referenceElement);

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void InvokeEventListener(global::AngleSharp.Dom.Events.Event ev) => WrappedElement.InvokeEventListener(ev);

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public bool IsDefaultNamespace(string namespaceUri) => WrappedElement.IsDefaultNamespace(namespaceUri);

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public string LookupNamespaceUri(string prefix) => WrappedElement.LookupNamespaceUri(prefix);

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public string LookupPrefix(string namespaceUri) => WrappedElement.LookupPrefix(namespaceUri);

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public bool Matches(string selectors) => WrappedElement.Matches(selectors);

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void Normalize() => WrappedElement.Normalize();

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void Prepend(params global::AngleSharp.Dom.INode[] nodes) => WrappedElement.Prepend(nodes);

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public global::AngleSharp.Dom.IElement QuerySelector(string selectors) => WrappedElement.QuerySelector(selectors);

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public global::AngleSharp.Dom.IHtmlCollection<global::AngleSharp.Dom.IElement> QuerySelectorAll(string selectors) => WrappedElement.QuerySelectorAll(selectors);

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void Remove() => WrappedElement.Remove();

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public bool RemoveAttribute(string name) => WrappedElement.RemoveAttribute(name);

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public bool RemoveAttribute(string namespaceUri, string localName) => WrappedElement.RemoveAttribute(namespaceUri, localName);

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public global::AngleSharp.Dom.INode RemoveChild(global::AngleSharp.Dom.INode child) => WrappedElement.RemoveChild(child);

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void RemoveEventListener(string type, global::AngleSharp.Dom.DomEventHandler callback = default, bool capture = default) => WrappedElement.RemoveEventListener(type, callback, capture);

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void Replace(params global::AngleSharp.Dom.INode[] nodes) => WrappedElement.Replace(nodes);

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public global::AngleSharp.Dom.INode ReplaceChild(global::AngleSharp.Dom.INode newChild, global::AngleSharp.Dom.INode oldChild) => WrappedElement.ReplaceChild(newChild, oldChild);

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void SetAttribute(string name, string value) => WrappedElement.SetAttribute(name, value);

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void SetAttribute(string namespaceUri, string name, string value) => WrappedElement.SetAttribute(namespaceUri, name, value);

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void ToHtml(global::System.IO.TextWriter writer, global::AngleSharp.IMarkupFormatter formatter) => WrappedElement.ToHtml(writer, formatter);

    public string AccessKey
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.AccessKey;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        set => WrappedElement.AccessKey = value;
    }
    public string AccessKeyLabel
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.AccessKeyLabel;
    }
    public global::AngleSharp.Dom.IElement AssignedSlot
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.AssignedSlot;
    }
    public global::AngleSharp.Dom.INamedNodeMap Attributes
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.Attributes;
    }
    public string BaseUri
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.BaseUri;
    }
    public global::AngleSharp.Dom.Url BaseUrl
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.BaseUrl;
    }
    public int ChildElementCount
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.ChildElementCount;
    }
    public global::AngleSharp.Dom.INodeList ChildNodes
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.ChildNodes;
    }
    public global::AngleSharp.Dom.IHtmlCollection<global::AngleSharp.Dom.IElement> Children
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.Children;
    }
    public global::AngleSharp.Dom.ITokenList ClassList
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.ClassList;
    }
    public string ClassName
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.ClassName;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        set => WrappedElement.ClassName = value;
    }
    public string ContentEditable
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.ContentEditable;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        set => WrappedElement.ContentEditable = value;
    }
    public global::AngleSharp.Html.Dom.IHtmlMenuElement ContextMenu
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.ContextMenu;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        set => WrappedElement.ContextMenu = value;
    }
    public global::AngleSharp.Dom.IStringMap Dataset
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.Dataset;
    }
    public string Direction
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.Direction;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        set => WrappedElement.Direction = value;
    }
    public global::AngleSharp.Dom.ISettableTokenList DropZone
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.DropZone;
    }
    public global::AngleSharp.Dom.INode FirstChild
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.FirstChild;
    }
    public global::AngleSharp.Dom.IElement FirstElementChild
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.FirstElementChild;
    }
    public global::AngleSharp.Dom.NodeFlags Flags
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.Flags;
    }
    public string GivenNamespaceUri
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.GivenNamespaceUri;
    }
    public bool HasChildNodes
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.HasChildNodes;
    }
    public string Id
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.Id;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        set => WrappedElement.Id = value;
    }
    public string InnerHtml
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.InnerHtml;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        set => WrappedElement.InnerHtml = value;
    }
    public bool IsContentEditable
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.IsContentEditable;
    }
    public bool IsDraggable
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.IsDraggable;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        set => WrappedElement.IsDraggable = value;
    }
    public bool IsFocused
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.IsFocused;
    }
    public bool IsHidden
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.IsHidden;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        set => WrappedElement.IsHidden = value;
    }
    public bool IsSpellChecked
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.IsSpellChecked;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        set => WrappedElement.IsSpellChecked = value;
    }
    public bool IsTranslated
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.IsTranslated;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        set => WrappedElement.IsTranslated = value;
    }
    public string Language
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.Language;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        set => WrappedElement.Language = value;
    }
    public global::AngleSharp.Dom.INode LastChild
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.LastChild;
    }
    public global::AngleSharp.Dom.IElement LastElementChild
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.LastElementChild;
    }
    public string LocalName
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.LocalName;
    }
    public string NamespaceUri
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.NamespaceUri;
    }
    public global::AngleSharp.Dom.IElement NextElementSibling
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.NextElementSibling;
    }
    public global::AngleSharp.Dom.INode NextSibling
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.NextSibling;
    }
    public string NodeName
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.NodeName;
    }
    public global::AngleSharp.Dom.NodeType NodeType
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.NodeType;
    }
    public string NodeValue
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.NodeValue;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        set => WrappedElement.NodeValue = value;
    }
    public string OuterHtml
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.OuterHtml;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        set => WrappedElement.OuterHtml = value;
    }
    public global::AngleSharp.Dom.IDocument Owner
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.Owner;
    }
    public global::AngleSharp.Dom.INode Parent
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.Parent;
    }
    public global::AngleSharp.Dom.IElement ParentElement
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.ParentElement;
    }
    public string Prefix
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.Prefix;
    }
    public global::AngleSharp.Dom.IElement PreviousElementSibling
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.PreviousElementSibling;
    }
    public global::AngleSharp.Dom.INode PreviousSibling
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.PreviousSibling;
    }
    public global::AngleSharp.Dom.IShadowRoot ShadowRoot
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.ShadowRoot;
    }
    public string Slot
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.Slot;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        set => WrappedElement.Slot = value;
    }
    public global::AngleSharp.Dom.ISourceReference SourceReference
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.SourceReference;
    }
    public int TabIndex
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.TabIndex;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        set => WrappedElement.TabIndex = value;
    }
    public string TagName
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.TagName;
    }
    public string TextContent
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.TextContent;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        set => WrappedElement.TextContent = value;
    }
    public string Title
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.Title;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        set => WrappedElement.Title = value;
    }

    internal HtmlElementWrapper(global::AngleSharp.Html.Dom.IHtmlElement element, IElementWrapperFactory elementFactory) : base(element, elementFactory) { }
}

#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
