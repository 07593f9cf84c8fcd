#pragma warning disable 1591

using System.CodeDom.Compiler;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;
using global::AngleSharp.Dom;

namespace Bunit.Web.AngleSharp;

[DebuggerDisplay("{OuterHtml,nq}")]
[DebuggerNonUserCode]
[GeneratedCode("Bunit.Web.AngleSharp", "1.0.0.0")]
internal sealed class HtmlStyleElementWrapper : WrapperBase<global::AngleSharp.Html.Dom.IHtmlStyleElement>, global::AngleSharp.Html.Dom.IHtmlStyleElement
{
    internal HtmlStyleElementWrapper(global::AngleSharp.Html.Dom.IHtmlStyleElement element, IElementWrapperFactory elementFactory)
        : base(element, elementFactory)
    {
    }

    public event DomEventHandler Aborted
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Aborted += value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Aborted -= value;
    }

    public event DomEventHandler BeforeToggle
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).BeforeToggle += value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).BeforeToggle -= value;
    }

    public event DomEventHandler Blurred
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Blurred += value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Blurred -= value;
    }

    public event DomEventHandler Cancelled
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Cancelled += value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Cancelled -= value;
    }

    public event DomEventHandler CanPlay
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).CanPlay += value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).CanPlay -= value;
    }

    public event DomEventHandler CanPlayThrough
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).CanPlayThrough += value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).CanPlayThrough -= value;
    }

    public event DomEventHandler Changed
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Changed += value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Changed -= value;
    }

    public event DomEventHandler Clicked
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Clicked += value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Clicked -= value;
    }

    public event DomEventHandler CueChanged
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).CueChanged += value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).CueChanged -= value;
    }

    public event DomEventHandler DoubleClick
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).DoubleClick += value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).DoubleClick -= value;
    }

    public event DomEventHandler Drag
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Drag += value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Drag -= value;
    }

    public event DomEventHandler DragEnd
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).DragEnd += value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).DragEnd -= value;
    }

    public event DomEventHandler DragEnter
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).DragEnter += value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).DragEnter -= value;
    }

    public event DomEventHandler DragExit
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).DragExit += value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).DragExit -= value;
    }

    public event DomEventHandler DragLeave
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).DragLeave += value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).DragLeave -= value;
    }

    public event DomEventHandler DragOver
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).DragOver += value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).DragOver -= value;
    }

    public event DomEventHandler DragStart
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).DragStart += value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).DragStart -= value;
    }

    public event DomEventHandler Dropped
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Dropped += value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Dropped -= value;
    }

    public event DomEventHandler DurationChanged
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).DurationChanged += value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).DurationChanged -= value;
    }

    public event DomEventHandler Emptied
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Emptied += value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Emptied -= value;
    }

    public event DomEventHandler Ended
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Ended += value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Ended -= value;
    }

    public event DomEventHandler Error
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Error += value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Error -= value;
    }

    public event DomEventHandler Focused
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Focused += value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Focused -= value;
    }

    public event DomEventHandler Input
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Input += value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Input -= value;
    }

    public event DomEventHandler Invalid
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Invalid += value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Invalid -= value;
    }

    public event DomEventHandler KeyDown
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).KeyDown += value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).KeyDown -= value;
    }

    public event DomEventHandler KeyPress
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).KeyPress += value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).KeyPress -= value;
    }

    public event DomEventHandler KeyUp
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).KeyUp += value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).KeyUp -= value;
    }

    public event DomEventHandler Loaded
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Loaded += value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Loaded -= value;
    }

    public event DomEventHandler LoadedData
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).LoadedData += value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).LoadedData -= value;
    }

    public event DomEventHandler LoadedMetadata
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).LoadedMetadata += value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).LoadedMetadata -= value;
    }

    public event DomEventHandler Loading
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Loading += value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Loading -= value;
    }

    public event DomEventHandler MouseDown
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).MouseDown += value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).MouseDown -= value;
    }

    public event DomEventHandler MouseEnter
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).MouseEnter += value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).MouseEnter -= value;
    }

    public event DomEventHandler MouseLeave
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).MouseLeave += value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).MouseLeave -= value;
    }

    public event DomEventHandler MouseMove
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).MouseMove += value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).MouseMove -= value;
    }

    public event DomEventHandler MouseOut
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).MouseOut += value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).MouseOut -= value;
    }

    public event DomEventHandler MouseOver
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).MouseOver += value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).MouseOver -= value;
    }

    public event DomEventHandler MouseUp
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).MouseUp += value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).MouseUp -= value;
    }

    public event DomEventHandler MouseWheel
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).MouseWheel += value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).MouseWheel -= value;
    }

    public event DomEventHandler Paused
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Paused += value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Paused -= value;
    }

    public event DomEventHandler Played
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Played += value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Played -= value;
    }

    public event DomEventHandler Playing
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Playing += value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Playing -= value;
    }

    public event DomEventHandler Progress
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Progress += value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Progress -= value;
    }

    public event DomEventHandler RateChanged
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).RateChanged += value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).RateChanged -= value;
    }

    public event DomEventHandler Resetted
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Resetted += value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Resetted -= value;
    }

    public event DomEventHandler Resized
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Resized += value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Resized -= value;
    }

    public event DomEventHandler Scrolled
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Scrolled += value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Scrolled -= value;
    }

    public event DomEventHandler Seeked
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Seeked += value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Seeked -= value;
    }

    public event DomEventHandler Seeking
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Seeking += value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Seeking -= value;
    }

    public event DomEventHandler Selected
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Selected += value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Selected -= value;
    }

    public event DomEventHandler Shown
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Shown += value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Shown -= value;
    }

    public event DomEventHandler Stalled
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Stalled += value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Stalled -= value;
    }

    public event DomEventHandler Submitted
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Submitted += value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Submitted -= value;
    }

    public event DomEventHandler Suspended
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Suspended += value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Suspended -= value;
    }

    public event DomEventHandler TimeUpdated
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).TimeUpdated += value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).TimeUpdated -= value;
    }

    public event DomEventHandler Toggled
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Toggled += value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Toggled -= value;
    }

    public event DomEventHandler VolumeChanged
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).VolumeChanged += value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).VolumeChanged -= value;
    }

    public event DomEventHandler Waiting
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Waiting += value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Waiting -= value;
    }

    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void AddEventListener(string type, global::AngleSharp.Dom.DomEventHandler callback = null, bool capture = false)
    {
        this.WrappedElement.AddEventListener(type, callback, capture);
    }

    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void After(params global::AngleSharp.Dom.INode[] nodes)
    {
        this.WrappedElement.After(nodes);
    }

    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void Append(params global::AngleSharp.Dom.INode[] nodes)
    {
        this.WrappedElement.Append(nodes);
    }

    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public global::AngleSharp.Dom.INode AppendChild(global::AngleSharp.Dom.INode child)
    {
        return this.WrappedElement.AppendChild(child);
    }

    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public global::AngleSharp.Dom.IShadowRoot AttachShadow(global::AngleSharp.Dom.ShadowRootMode mode = global::AngleSharp.Dom.ShadowRootMode.Open)
    {
        return this.WrappedElement.AttachShadow(mode);
    }

    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void Before(params global::AngleSharp.Dom.INode[] nodes)
    {
        this.WrappedElement.Before(nodes);
    }

    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public global::AngleSharp.Dom.INode Clone(bool deep = true)
    {
        return this.WrappedElement.Clone(deep);
    }

    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public global::AngleSharp.Dom.IElement Closest(string selectors)
    {
        return this.WrappedElement.Closest(selectors);
    }

    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public global::AngleSharp.Dom.DocumentPositions CompareDocumentPosition(global::AngleSharp.Dom.INode otherNode)
    {
        return this.WrappedElement.CompareDocumentPosition(otherNode);
    }

    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public bool Contains(global::AngleSharp.Dom.INode otherNode)
    {
        return this.WrappedElement.Contains(otherNode);
    }

    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public bool Dispatch(global::AngleSharp.Dom.Events.Event ev)
    {
        return this.WrappedElement.Dispatch(ev);
    }

    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void DoBlur()
    {
        this.WrappedElement.DoBlur();
    }

    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void DoClick()
    {
        this.WrappedElement.DoClick();
    }

    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void DoFocus()
    {
        this.WrappedElement.DoFocus();
    }

    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void DoSpellCheck()
    {
        this.WrappedElement.DoSpellCheck();
    }

    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public bool Equals(global::AngleSharp.Dom.INode otherNode)
    {
        return this.WrappedElement.Equals(otherNode);
    }

    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public string GetAttribute(string name)
    {
        return this.WrappedElement.GetAttribute(name);
    }

    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public string GetAttribute(string namespaceUri, string localName)
    {
        return this.WrappedElement.GetAttribute(namespaceUri, localName);
    }

    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public global::AngleSharp.Dom.IHtmlCollection<global::AngleSharp.Dom.IElement> GetElementsByClassName(string classNames)
    {
        return this.WrappedElement.GetElementsByClassName(classNames);
    }

    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public global::AngleSharp.Dom.IHtmlCollection<global::AngleSharp.Dom.IElement> GetElementsByTagName(string tagName)
    {
        return this.WrappedElement.GetElementsByTagName(tagName);
    }

    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public global::AngleSharp.Dom.IHtmlCollection<global::AngleSharp.Dom.IElement> GetElementsByTagNameNS(string namespaceUri, string tagName)
    {
        return this.WrappedElement.GetElementsByTagNameNS(namespaceUri, tagName);
    }

    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public bool HasAttribute(string name)
    {
        return this.WrappedElement.HasAttribute(name);
    }

    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public bool HasAttribute(string namespaceUri, string localName)
    {
        return this.WrappedElement.HasAttribute(namespaceUri, localName);
    }

    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void Insert(global::AngleSharp.Dom.AdjacentPosition position, string html)
    {
        this.WrappedElement.Insert(position, html);
    }

    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public global::AngleSharp.Dom.INode InsertBefore(global::AngleSharp.Dom.INode newElement, global::AngleSharp.Dom.INode referenceElement)
    {
        return this.WrappedElement.InsertBefore(newElement, referenceElement);
    }

    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void InvokeEventListener(global::AngleSharp.Dom.Events.Event ev)
    {
        this.WrappedElement.InvokeEventListener(ev);
    }

    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public bool IsDefaultNamespace(string namespaceUri)
    {
        return this.WrappedElement.IsDefaultNamespace(namespaceUri);
    }

    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public string LookupNamespaceUri(string prefix)
    {
        return this.WrappedElement.LookupNamespaceUri(prefix);
    }

    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public string LookupPrefix(string namespaceUri)
    {
        return this.WrappedElement.LookupPrefix(namespaceUri);
    }

    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public bool Matches(string selectors)
    {
        return this.WrappedElement.Matches(selectors);
    }

    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void Normalize()
    {
        this.WrappedElement.Normalize();
    }

    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void Prepend(params global::AngleSharp.Dom.INode[] nodes)
    {
        this.WrappedElement.Prepend(nodes);
    }

    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public global::AngleSharp.Dom.IElement QuerySelector(string selectors)
    {
        return this.WrappedElement.QuerySelector(selectors);
    }

    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public global::AngleSharp.Dom.IHtmlCollection<global::AngleSharp.Dom.IElement> QuerySelectorAll(string selectors)
    {
        return this.WrappedElement.QuerySelectorAll(selectors);
    }

    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void Remove()
    {
        this.WrappedElement.Remove();
    }

    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public bool RemoveAttribute(string name)
    {
        return this.WrappedElement.RemoveAttribute(name);
    }

    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public bool RemoveAttribute(string namespaceUri, string localName)
    {
        return this.WrappedElement.RemoveAttribute(namespaceUri, localName);
    }

    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public global::AngleSharp.Dom.INode RemoveChild(global::AngleSharp.Dom.INode child)
    {
        return this.WrappedElement.RemoveChild(child);
    }

    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void RemoveEventListener(string type, global::AngleSharp.Dom.DomEventHandler callback = null, bool capture = false)
    {
        this.WrappedElement.RemoveEventListener(type, callback, capture);
    }

    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void Replace(params global::AngleSharp.Dom.INode[] nodes)
    {
        this.WrappedElement.Replace(nodes);
    }

    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public global::AngleSharp.Dom.INode ReplaceChild(global::AngleSharp.Dom.INode newChild, global::AngleSharp.Dom.INode oldChild)
    {
        return this.WrappedElement.ReplaceChild(newChild, oldChild);
    }

    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void SetAttribute(string name, string value)
    {
        this.WrappedElement.SetAttribute(name, value);
    }

    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void SetAttribute(string namespaceUri, string name, string value)
    {
        this.WrappedElement.SetAttribute(namespaceUri, name, value);
    }

    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void ToHtml(TextWriter writer, global::AngleSharp.IMarkupFormatter formatter)
    {
        this.WrappedElement.ToHtml(writer, formatter);
    }

    public string AccessKey
    {
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return this.WrappedElement.AccessKey;
        }
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            this.WrappedElement.AccessKey = value;
        }
    }

    public string AccessKeyLabel
    {
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return this.WrappedElement.AccessKeyLabel;
        }
    }

    public global::AngleSharp.Dom.IElement AssignedSlot
    {
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return this.WrappedElement.AssignedSlot;
        }
    }

    public global::AngleSharp.Dom.INamedNodeMap Attributes
    {
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return this.WrappedElement.Attributes;
        }
    }

    public string BaseUri
    {
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return this.WrappedElement.BaseUri;
        }
    }

    public global::AngleSharp.Dom.Url BaseUrl
    {
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return this.WrappedElement.BaseUrl;
        }
    }

    public int ChildElementCount
    {
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return this.WrappedElement.ChildElementCount;
        }
    }

    public global::AngleSharp.Dom.INodeList ChildNodes
    {
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return this.WrappedElement.ChildNodes;
        }
    }

    public global::AngleSharp.Dom.IHtmlCollection<global::AngleSharp.Dom.IElement> Children
    {
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return this.WrappedElement.Children;
        }
    }

    public global::AngleSharp.Dom.ITokenList ClassList
    {
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return this.WrappedElement.ClassList;
        }
    }

    public string ClassName
    {
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return this.WrappedElement.ClassName;
        }
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            this.WrappedElement.ClassName = value;
        }
    }

    public string ContentEditable
    {
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return this.WrappedElement.ContentEditable;
        }
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            this.WrappedElement.ContentEditable = value;
        }
    }

    public global::AngleSharp.Html.Dom.IHtmlMenuElement ContextMenu
    {
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return this.WrappedElement.ContextMenu;
        }
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            this.WrappedElement.ContextMenu = value;
        }
    }

    public global::AngleSharp.Dom.IStringMap Dataset
    {
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return this.WrappedElement.Dataset;
        }
    }

    public string Direction
    {
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return this.WrappedElement.Direction;
        }
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            this.WrappedElement.Direction = value;
        }
    }

    public global::AngleSharp.Dom.ISettableTokenList DropZone
    {
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return this.WrappedElement.DropZone;
        }
    }

    public global::AngleSharp.Dom.INode FirstChild
    {
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return this.WrappedElement.FirstChild;
        }
    }

    public global::AngleSharp.Dom.IElement FirstElementChild
    {
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return this.WrappedElement.FirstElementChild;
        }
    }

    public global::AngleSharp.Dom.NodeFlags Flags
    {
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return this.WrappedElement.Flags;
        }
    }

    public string GivenNamespaceUri
    {
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return this.WrappedElement.GivenNamespaceUri;
        }
    }

    public bool HasChildNodes
    {
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return this.WrappedElement.HasChildNodes;
        }
    }

    public string Id
    {
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return this.WrappedElement.Id;
        }
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            this.WrappedElement.Id = value;
        }
    }

    public string InnerHtml
    {
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return this.WrappedElement.InnerHtml;
        }
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            this.WrappedElement.InnerHtml = value;
        }
    }

    public bool IsContentEditable
    {
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return this.WrappedElement.IsContentEditable;
        }
    }

    public bool IsDisabled
    {
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return this.WrappedElement.IsDisabled;
        }
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            this.WrappedElement.IsDisabled = value;
        }
    }

    public bool IsDraggable
    {
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return this.WrappedElement.IsDraggable;
        }
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            this.WrappedElement.IsDraggable = value;
        }
    }

    public bool IsFocused
    {
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return this.WrappedElement.IsFocused;
        }
    }

    public bool IsHidden
    {
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return this.WrappedElement.IsHidden;
        }
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            this.WrappedElement.IsHidden = value;
        }
    }

    public bool IsScoped
    {
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return this.WrappedElement.IsScoped;
        }
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            this.WrappedElement.IsScoped = value;
        }
    }

    public bool IsSpellChecked
    {
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return this.WrappedElement.IsSpellChecked;
        }
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            this.WrappedElement.IsSpellChecked = value;
        }
    }

    public bool IsTranslated
    {
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return this.WrappedElement.IsTranslated;
        }
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            this.WrappedElement.IsTranslated = value;
        }
    }

    public string Language
    {
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return this.WrappedElement.Language;
        }
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            this.WrappedElement.Language = value;
        }
    }

    public global::AngleSharp.Dom.INode LastChild
    {
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return this.WrappedElement.LastChild;
        }
    }

    public global::AngleSharp.Dom.IElement LastElementChild
    {
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return this.WrappedElement.LastElementChild;
        }
    }

    public string LocalName
    {
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return this.WrappedElement.LocalName;
        }
    }

    public string Media
    {
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return this.WrappedElement.Media;
        }
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            this.WrappedElement.Media = value;
        }
    }

    public string NamespaceUri
    {
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return this.WrappedElement.NamespaceUri;
        }
    }

    public global::AngleSharp.Dom.IElement NextElementSibling
    {
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return this.WrappedElement.NextElementSibling;
        }
    }

    public global::AngleSharp.Dom.INode NextSibling
    {
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return this.WrappedElement.NextSibling;
        }
    }

    public string NodeName
    {
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return this.WrappedElement.NodeName;
        }
    }

    public global::AngleSharp.Dom.NodeType NodeType
    {
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return this.WrappedElement.NodeType;
        }
    }

    public string NodeValue
    {
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return this.WrappedElement.NodeValue;
        }
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            this.WrappedElement.NodeValue = value;
        }
    }

    public string OuterHtml
    {
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return this.WrappedElement.OuterHtml;
        }
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            this.WrappedElement.OuterHtml = value;
        }
    }

    public global::AngleSharp.Dom.IDocument Owner
    {
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return this.WrappedElement.Owner;
        }
    }

    public global::AngleSharp.Dom.INode Parent
    {
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return this.WrappedElement.Parent;
        }
    }

    public global::AngleSharp.Dom.IElement ParentElement
    {
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return this.WrappedElement.ParentElement;
        }
    }

    public string Prefix
    {
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return this.WrappedElement.Prefix;
        }
    }

    public global::AngleSharp.Dom.IElement PreviousElementSibling
    {
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return this.WrappedElement.PreviousElementSibling;
        }
    }

    public global::AngleSharp.Dom.INode PreviousSibling
    {
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return this.WrappedElement.PreviousSibling;
        }
    }

    public global::AngleSharp.Dom.IShadowRoot ShadowRoot
    {
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return this.WrappedElement.ShadowRoot;
        }
    }

    public global::AngleSharp.Dom.IStyleSheet Sheet
    {
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return this.WrappedElement.Sheet;
        }
    }

    public string Slot
    {
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return this.WrappedElement.Slot;
        }
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            this.WrappedElement.Slot = value;
        }
    }

    public global::AngleSharp.Dom.ISourceReference SourceReference
    {
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return this.WrappedElement.SourceReference;
        }
    }

    public int TabIndex
    {
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return this.WrappedElement.TabIndex;
        }
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            this.WrappedElement.TabIndex = value;
        }
    }

    public string TagName
    {
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return this.WrappedElement.TagName;
        }
    }

    public string TextContent
    {
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return this.WrappedElement.TextContent;
        }
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            this.WrappedElement.TextContent = value;
        }
    }

    public string Title
    {
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return this.WrappedElement.Title;
        }
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            this.WrappedElement.Title = value;
        }
    }

    public string Type
    {
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return this.WrappedElement.Type;
        }
        [DebuggerHidden]
        [DebuggerStepThrough]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            this.WrappedElement.Type = value;
        }
    }
}
#pragma warning restore 1591
