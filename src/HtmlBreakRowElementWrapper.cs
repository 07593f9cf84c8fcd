using AngleSharp;
using AngleSharp.Css.Dom;
using AngleSharp.Dom;
using AngleSharp.Dom.Events;
using AngleSharp.Html;
using AngleSharp.Html.Dom;

namespace Bunit.Web.AngleSharp;

/// <summary>
/// Represents the generated wrapper class for an existing AngleSharp DOM element.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("Bunit.Web.AngleSharp", "1.0.0.0")]
[System.Diagnostics.DebuggerDisplay("{OuterHtml,nq}")]
[System.Diagnostics.DebuggerNonUserCode]
internal sealed class HtmlBreakRowElementWrapper : WrapperBase<IHtmlBreakRowElement>, IHtmlBreakRowElement
{
    /// <summary>
    ///  Initializes a new instance of the <see cref="HtmlBreakRowElementWrapper"/> class.
    /// </summary>
    /// <param name="element">The wrapped element.</param>
    /// <param name="elementFactory">The wrapper factory.</param>
    internal HtmlBreakRowElementWrapper(IHtmlBreakRowElement element, IElementWrapperFactory elementFactory) : base(element, elementFactory)
    {
    }

    /// <inheritdoc/>
    public event DomEventHandler Aborted
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        add => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).Aborted += value;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        remove => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).Aborted -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler BeforeToggle
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        add => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).BeforeToggle += value;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        remove => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).BeforeToggle -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler Blurred
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        add => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).Blurred += value;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        remove => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).Blurred -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler Cancelled
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        add => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).Cancelled += value;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        remove => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).Cancelled -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler CanPlay
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        add => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).CanPlay += value;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        remove => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).CanPlay -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler CanPlayThrough
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        add => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).CanPlayThrough += value;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        remove => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).CanPlayThrough -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler Changed
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        add => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).Changed += value;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        remove => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).Changed -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler Clicked
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        add => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).Clicked += value;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        remove => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).Clicked -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler CueChanged
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        add => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).CueChanged += value;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        remove => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).CueChanged -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler DoubleClick
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        add => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).DoubleClick += value;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        remove => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).DoubleClick -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler Drag
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        add => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).Drag += value;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        remove => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).Drag -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler DragEnd
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        add => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).DragEnd += value;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        remove => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).DragEnd -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler DragEnter
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        add => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).DragEnter += value;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        remove => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).DragEnter -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler DragExit
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        add => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).DragExit += value;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        remove => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).DragExit -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler DragLeave
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        add => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).DragLeave += value;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        remove => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).DragLeave -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler DragOver
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        add => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).DragOver += value;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        remove => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).DragOver -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler DragStart
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        add => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).DragStart += value;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        remove => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).DragStart -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler Dropped
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        add => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).Dropped += value;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        remove => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).Dropped -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler DurationChanged
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        add => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).DurationChanged += value;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        remove => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).DurationChanged -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler Emptied
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        add => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).Emptied += value;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        remove => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).Emptied -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler Ended
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        add => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).Ended += value;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        remove => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).Ended -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler Error
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        add => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).Error += value;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        remove => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).Error -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler Focused
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        add => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).Focused += value;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        remove => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).Focused -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler Input
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        add => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).Input += value;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        remove => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).Input -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler Invalid
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        add => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).Invalid += value;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        remove => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).Invalid -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler KeyDown
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        add => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).KeyDown += value;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        remove => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).KeyDown -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler KeyPress
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        add => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).KeyPress += value;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        remove => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).KeyPress -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler KeyUp
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        add => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).KeyUp += value;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        remove => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).KeyUp -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler Loaded
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        add => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).Loaded += value;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        remove => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).Loaded -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler LoadedData
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        add => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).LoadedData += value;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        remove => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).LoadedData -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler LoadedMetadata
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        add => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).LoadedMetadata += value;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        remove => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).LoadedMetadata -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler Loading
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        add => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).Loading += value;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        remove => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).Loading -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler MouseDown
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        add => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).MouseDown += value;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        remove => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).MouseDown -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler MouseEnter
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        add => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).MouseEnter += value;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        remove => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).MouseEnter -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler MouseLeave
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        add => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).MouseLeave += value;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        remove => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).MouseLeave -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler MouseMove
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        add => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).MouseMove += value;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        remove => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).MouseMove -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler MouseOut
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        add => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).MouseOut += value;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        remove => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).MouseOut -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler MouseOver
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        add => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).MouseOver += value;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        remove => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).MouseOver -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler MouseUp
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        add => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).MouseUp += value;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        remove => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).MouseUp -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler MouseWheel
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        add => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).MouseWheel += value;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        remove => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).MouseWheel -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler Paused
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        add => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).Paused += value;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        remove => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).Paused -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler Played
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        add => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).Played += value;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        remove => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).Played -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler Playing
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        add => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).Playing += value;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        remove => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).Playing -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler Progress
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        add => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).Progress += value;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        remove => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).Progress -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler RateChanged
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        add => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).RateChanged += value;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        remove => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).RateChanged -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler Resetted
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        add => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).Resetted += value;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        remove => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).Resetted -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler Resized
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        add => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).Resized += value;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        remove => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).Resized -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler Scrolled
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        add => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).Scrolled += value;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        remove => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).Scrolled -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler Seeked
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        add => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).Seeked += value;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        remove => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).Seeked -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler Seeking
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        add => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).Seeking += value;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        remove => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).Seeking -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler Selected
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        add => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).Selected += value;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        remove => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).Selected -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler Shown
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        add => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).Shown += value;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        remove => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).Shown -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler Stalled
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        add => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).Stalled += value;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        remove => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).Stalled -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler Submitted
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        add => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).Submitted += value;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        remove => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).Submitted -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler Suspended
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        add => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).Suspended += value;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        remove => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).Suspended -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler TimeUpdated
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        add => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).TimeUpdated += value;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        remove => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).TimeUpdated -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler Toggled
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        add => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).Toggled += value;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        remove => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).Toggled -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler VolumeChanged
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        add => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).VolumeChanged += value;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        remove => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).VolumeChanged -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler Waiting
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        add => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).Waiting += value;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        remove => System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement!).Waiting -= value;
    }

    #region Method Wrappers
    /// <inheritdoc/>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public void AddEventListener(string type, DomEventHandler? callback = null, bool capture = false) => WrappedElement!.AddEventListener(type, callback, capture);

    /// <inheritdoc/>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public void After(params global::AngleSharp.Dom.INode[] nodes) => WrappedElement!.After(nodes);

    /// <inheritdoc/>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public void Append(params global::AngleSharp.Dom.INode[] nodes) => WrappedElement!.Append(nodes);

    /// <inheritdoc/>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public global::AngleSharp.Dom.INode AppendChild(global::AngleSharp.Dom.INode child) => WrappedElement!.AppendChild(child);

    /// <inheritdoc/>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public global::AngleSharp.Dom.IShadowRoot AttachShadow(global::AngleSharp.Dom.ShadowRootMode mode = global::AngleSharp.Dom.ShadowRootMode.Open) => WrappedElement!.AttachShadow(mode);

    /// <inheritdoc/>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public void Before(params global::AngleSharp.Dom.INode[] nodes) => WrappedElement!.Before(nodes);

    /// <inheritdoc/>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public global::AngleSharp.Dom.INode Clone(bool deep = true) => WrappedElement!.Clone(deep);

    /// <inheritdoc/>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public global::AngleSharp.Dom.IElement Closest(string selectors) => WrappedElement!.Closest(selectors);

    /// <inheritdoc/>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public global::AngleSharp.Dom.DocumentPositions CompareDocumentPosition(global::AngleSharp.Dom.INode otherNode) => WrappedElement!.CompareDocumentPosition(otherNode);

    /// <inheritdoc/>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public bool Contains(global::AngleSharp.Dom.INode otherNode) => WrappedElement!.Contains(otherNode);

    /// <inheritdoc/>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public bool Dispatch(global::AngleSharp.Dom.Events.Event ev) => WrappedElement!.Dispatch(ev);

    /// <inheritdoc/>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public void DoBlur() => WrappedElement!.DoBlur();

    /// <inheritdoc/>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public void DoClick() => WrappedElement!.DoClick();

    /// <inheritdoc/>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public void DoFocus() => WrappedElement!.DoFocus();

    /// <inheritdoc/>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public void DoSpellCheck() => WrappedElement!.DoSpellCheck();

    /// <inheritdoc/>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public bool Equals(global::AngleSharp.Dom.INode otherNode) => WrappedElement!.Equals(otherNode);

    /// <inheritdoc/>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public string? GetAttribute(string name) => WrappedElement!.GetAttribute(name);

    /// <inheritdoc/>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public string? GetAttribute(string namespaceUri, string localName) => WrappedElement!.GetAttribute(namespaceUri, localName);

    /// <inheritdoc/>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public global::AngleSharp.Dom.IHtmlCollection<global::AngleSharp.Dom.IElement> GetElementsByClassName(string classNames) => WrappedElement!.GetElementsByClassName(classNames);

    /// <inheritdoc/>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public global::AngleSharp.Dom.IHtmlCollection<global::AngleSharp.Dom.IElement> GetElementsByTagName(string tagName) => WrappedElement!.GetElementsByTagName(tagName);

    /// <inheritdoc/>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public global::AngleSharp.Dom.IHtmlCollection<global::AngleSharp.Dom.IElement> GetElementsByTagNameNS(string namespaceUri, string tagName) => WrappedElement!.GetElementsByTagNameNS(namespaceUri, tagName);

    /// <inheritdoc/>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public bool HasAttribute(string name) => WrappedElement!.HasAttribute(name);

    /// <inheritdoc/>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public bool HasAttribute(string namespaceUri, string localName) => WrappedElement!.HasAttribute(namespaceUri, localName);

    /// <inheritdoc/>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public void Insert(global::AngleSharp.Dom.AdjacentPosition position, string html) => WrappedElement!.Insert(position, html);

    /// <inheritdoc/>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public global::AngleSharp.Dom.INode InsertBefore(global::AngleSharp.Dom.INode newElement, global::AngleSharp.Dom.INode referenceElement) => WrappedElement!.InsertBefore(newElement, referenceElement);

    /// <inheritdoc/>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public void InvokeEventListener(global::AngleSharp.Dom.Events.Event ev) => WrappedElement!.InvokeEventListener(ev);

    /// <inheritdoc/>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public bool IsDefaultNamespace(string namespaceUri) => WrappedElement!.IsDefaultNamespace(namespaceUri);

    /// <inheritdoc/>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public string? LookupNamespaceUri(string prefix) => WrappedElement!.LookupNamespaceUri(prefix);

    /// <inheritdoc/>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public string? LookupPrefix(string namespaceUri) => WrappedElement!.LookupPrefix(namespaceUri);

    /// <inheritdoc/>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public bool Matches(string selectors) => WrappedElement!.Matches(selectors);

    /// <inheritdoc/>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public void Normalize() => WrappedElement!.Normalize();

    /// <inheritdoc/>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public void Prepend(params global::AngleSharp.Dom.INode[] nodes) => WrappedElement!.Prepend(nodes);

    /// <inheritdoc/>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public global::AngleSharp.Dom.IElement? QuerySelector(string selectors) => WrappedElement!.QuerySelector(selectors);

    /// <inheritdoc/>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public global::AngleSharp.Dom.IHtmlCollection<global::AngleSharp.Dom.IElement> QuerySelectorAll(string selectors) => WrappedElement!.QuerySelectorAll(selectors);

    /// <inheritdoc/>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public void Remove() => WrappedElement!.Remove();

    /// <inheritdoc/>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public bool RemoveAttribute(string name) => WrappedElement!.RemoveAttribute(name);

    /// <inheritdoc/>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public bool RemoveAttribute(string namespaceUri, string localName) => WrappedElement!.RemoveAttribute(namespaceUri, localName);

    /// <inheritdoc/>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public global::AngleSharp.Dom.INode RemoveChild(global::AngleSharp.Dom.INode child) => WrappedElement!.RemoveChild(child);

    /// <inheritdoc/>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public void RemoveEventListener(string type, DomEventHandler? callback = null, bool capture = false) => WrappedElement!.RemoveEventListener(type, callback, capture);

    /// <inheritdoc/>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public void Replace(params global::AngleSharp.Dom.INode[] nodes) => WrappedElement!.Replace(nodes);

    /// <inheritdoc/>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public global::AngleSharp.Dom.INode ReplaceChild(global::AngleSharp.Dom.INode newChild, global::AngleSharp.Dom.INode oldChild) => WrappedElement!.ReplaceChild(newChild, oldChild);

    /// <inheritdoc/>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public void SetAttribute(string name, string value) => WrappedElement!.SetAttribute(name, value);

    /// <inheritdoc/>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public void SetAttribute(string namespaceUri, string name, string value) => WrappedElement!.SetAttribute(namespaceUri, name, value);

    /// <inheritdoc/>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    [System.Diagnostics.DebuggerHidden]
    [System.Diagnostics.DebuggerStepThrough]
    public void ToHtml(System.IO.TextWriter writer, global::AngleSharp.IMarkupFormatter formatter) => WrappedElement!.ToHtml(writer, formatter);
    #endregion

    #region Property Wrappers
    /// <inheritdoc/>
    public string AccessKey
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        get => WrappedElement!.AccessKey;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        set => WrappedElement!.AccessKey = value;
    }

    /// <inheritdoc/>
    public string AccessKeyLabel
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        get => WrappedElement!.AccessKeyLabel;
    }

    /// <inheritdoc/>
    public global::AngleSharp.Dom.IElement? AssignedSlot
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        get => WrappedElement!.AssignedSlot;
    }

    /// <inheritdoc/>
    public global::AngleSharp.Dom.INamedNodeMap Attributes
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        get => WrappedElement!.Attributes;
    }

    /// <inheritdoc/>
    public string BaseUri
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        get => WrappedElement!.BaseUri;
    }

    /// <inheritdoc/>
    public global::AngleSharp.Dom.Url BaseUrl
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        get => WrappedElement!.BaseUrl;
    }

    /// <inheritdoc/>
    public int ChildElementCount
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        get => WrappedElement!.ChildElementCount;
    }

    /// <inheritdoc/>
    public global::AngleSharp.Dom.INodeList ChildNodes
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        get => WrappedElement!.ChildNodes;
    }

    /// <inheritdoc/>
    public global::AngleSharp.Dom.IHtmlCollection<global::AngleSharp.Dom.IElement> Children
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        get => WrappedElement!.Children;
    }

    /// <inheritdoc/>
    public global::AngleSharp.Dom.ITokenList ClassList
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        get => WrappedElement!.ClassList;
    }

    /// <inheritdoc/>
    public string ClassName
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        get => WrappedElement!.ClassName;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        set => WrappedElement!.ClassName = value;
    }

    /// <inheritdoc/>
    public string ContentEditable
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        get => WrappedElement!.ContentEditable;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        set => WrappedElement!.ContentEditable = value;
    }

    /// <inheritdoc/>
    public global::AngleSharp.Html.Dom.IHtmlMenuElement? ContextMenu
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        get => WrappedElement!.ContextMenu;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        set => WrappedElement!.ContextMenu = value;
    }

    /// <inheritdoc/>
    public global::AngleSharp.Dom.IStringMap Dataset
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        get => WrappedElement!.Dataset;
    }

    /// <inheritdoc/>
    public string Direction
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        get => WrappedElement!.Direction;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        set => WrappedElement!.Direction = value;
    }

    /// <inheritdoc/>
    public global::AngleSharp.Dom.ISettableTokenList DropZone
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        get => WrappedElement!.DropZone;
    }

    /// <inheritdoc/>
    public global::AngleSharp.Dom.INode? FirstChild
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        get => WrappedElement!.FirstChild;
    }

    /// <inheritdoc/>
    public global::AngleSharp.Dom.IElement? FirstElementChild
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        get => WrappedElement!.FirstElementChild;
    }

    /// <inheritdoc/>
    public global::AngleSharp.Dom.NodeFlags Flags
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        get => WrappedElement!.Flags;
    }

    /// <inheritdoc/>
    public string GivenNamespaceUri
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        get => WrappedElement!.GivenNamespaceUri;
    }

    /// <inheritdoc/>
    public bool HasChildNodes
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        get => WrappedElement!.HasChildNodes;
    }

    /// <inheritdoc/>
    public string Id
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        get => WrappedElement!.Id;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        set => WrappedElement!.Id = value;
    }

    /// <inheritdoc/>
    public string InnerHtml
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        get => WrappedElement!.InnerHtml;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        set => WrappedElement!.InnerHtml = value;
    }

    /// <inheritdoc/>
    public bool IsContentEditable
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        get => WrappedElement!.IsContentEditable;
    }

    /// <inheritdoc/>
    public bool IsDraggable
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        get => WrappedElement!.IsDraggable;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        set => WrappedElement!.IsDraggable = value;
    }

    /// <inheritdoc/>
    public bool IsFocused
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        get => WrappedElement!.IsFocused;
    }

    /// <inheritdoc/>
    public bool IsHidden
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        get => WrappedElement!.IsHidden;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        set => WrappedElement!.IsHidden = value;
    }

    /// <inheritdoc/>
    public bool IsSpellChecked
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        get => WrappedElement!.IsSpellChecked;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        set => WrappedElement!.IsSpellChecked = value;
    }

    /// <inheritdoc/>
    public bool IsTranslated
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        get => WrappedElement!.IsTranslated;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        set => WrappedElement!.IsTranslated = value;
    }

    /// <inheritdoc/>
    public string Language
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        get => WrappedElement!.Language;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        set => WrappedElement!.Language = value;
    }

    /// <inheritdoc/>
    public global::AngleSharp.Dom.INode? LastChild
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        get => WrappedElement!.LastChild;
    }

    /// <inheritdoc/>
    public global::AngleSharp.Dom.IElement? LastElementChild
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        get => WrappedElement!.LastElementChild;
    }

    /// <inheritdoc/>
    public string LocalName
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        get => WrappedElement!.LocalName;
    }

    /// <inheritdoc/>
    public string NamespaceUri
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        get => WrappedElement!.NamespaceUri;
    }

    /// <inheritdoc/>
    public global::AngleSharp.Dom.IElement? NextElementSibling
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        get => WrappedElement!.NextElementSibling;
    }

    /// <inheritdoc/>
    public global::AngleSharp.Dom.INode? NextSibling
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        get => WrappedElement!.NextSibling;
    }

    /// <inheritdoc/>
    public string NodeName
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        get => WrappedElement!.NodeName;
    }

    /// <inheritdoc/>
    public global::AngleSharp.Dom.NodeType NodeType
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        get => WrappedElement!.NodeType;
    }

    /// <inheritdoc/>
    public string NodeValue
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        get => WrappedElement!.NodeValue;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        set => WrappedElement!.NodeValue = value;
    }

    /// <inheritdoc/>
    public string OuterHtml
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        get => WrappedElement!.OuterHtml;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        set => WrappedElement!.OuterHtml = value;
    }

    /// <inheritdoc/>
    public global::AngleSharp.Dom.IDocument Owner
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        get => WrappedElement!.Owner;
    }

    /// <inheritdoc/>
    public global::AngleSharp.Dom.INode? Parent
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        get => WrappedElement!.Parent;
    }

    /// <inheritdoc/>
    public global::AngleSharp.Dom.IElement? ParentElement
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        get => WrappedElement!.ParentElement;
    }

    /// <inheritdoc/>
    public string Prefix
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        get => WrappedElement!.Prefix;
    }

    /// <inheritdoc/>
    public global::AngleSharp.Dom.IElement? PreviousElementSibling
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        get => WrappedElement!.PreviousElementSibling;
    }

    /// <inheritdoc/>
    public global::AngleSharp.Dom.INode? PreviousSibling
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        get => WrappedElement!.PreviousSibling;
    }

    /// <inheritdoc/>
    public global::AngleSharp.Dom.IShadowRoot? ShadowRoot
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        get => WrappedElement!.ShadowRoot;
    }

    /// <inheritdoc/>
    public string Slot
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        get => WrappedElement!.Slot;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        set => WrappedElement!.Slot = value;
    }

    /// <inheritdoc/>
    public global::AngleSharp.Dom.ISourceReference? SourceReference
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        get => WrappedElement!.SourceReference;
    }

    /// <inheritdoc/>
    public int TabIndex
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        get => WrappedElement!.TabIndex;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        set => WrappedElement!.TabIndex = value;
    }

    /// <inheritdoc/>
    public string TagName
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        get => WrappedElement!.TagName;
    }

    /// <inheritdoc/>
    public string TextContent
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        get => WrappedElement!.TextContent;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        set => WrappedElement!.TextContent = value;
    }

    /// <inheritdoc/>
    public string Title
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        get => WrappedElement!.Title;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        set => WrappedElement!.Title = value;
    }
    #endregion
}
