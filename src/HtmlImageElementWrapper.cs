#pragma warning disable BL0007
#pragma warning disable CA1822
#pragma warning disable IDE0079 // Remove unnecessary suppression
// ReSharper disable InconsistentNaming
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;
using AngleSharp;
using AngleSharp.Dom;
using AngleSharp.Dom.Events;
using AngleSharp.Html.Dom;
using AngleSharp.Io;

namespace Bunit.Web.AngleSharp;

[GeneratedCode("Bunit.Web.AngleSharp", "1.0.0.0")]
[DebuggerNonUserCode]
[DebuggerDisplay("{OuterHtml,nq}")]
internal sealed class HtmlImageElementWrapper : WrapperBase<IHtmlImageElement>, IHtmlImageElement
{
    internal HtmlImageElementWrapper(IHtmlImageElement element, IElementWrapperFactory elementFactory) : base(element, elementFactory)
    {
    }

    public event DomEventHandler? Aborted
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Aborted += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Aborted -= value;
    }

    public event DomEventHandler? BeforeToggle
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).BeforeToggle += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).BeforeToggle -= value;
    }

    public event DomEventHandler? Blurred
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Blurred += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Blurred -= value;
    }

    public event DomEventHandler? Cancelled
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Cancelled += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Cancelled -= value;
    }

    public event DomEventHandler? CanPlay
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).CanPlay += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).CanPlay -= value;
    }

    public event DomEventHandler? CanPlayThrough
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).CanPlayThrough += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).CanPlayThrough -= value;
    }

    public event DomEventHandler? Changed
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Changed += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Changed -= value;
    }

    public event DomEventHandler? Clicked
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Clicked += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Clicked -= value;
    }

    public event DomEventHandler? CueChanged
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).CueChanged += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).CueChanged -= value;
    }

    public event DomEventHandler? DoubleClick
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DoubleClick += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DoubleClick -= value;
    }

    public event DomEventHandler? Drag
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Drag += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Drag -= value;
    }

    public event DomEventHandler? DragEnd
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragEnd += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragEnd -= value;
    }

    public event DomEventHandler? DragEnter
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragEnter += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragEnter -= value;
    }

    public event DomEventHandler? DragExit
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragExit += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragExit -= value;
    }

    public event DomEventHandler? DragLeave
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragLeave += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragLeave -= value;
    }

    public event DomEventHandler? DragOver
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragOver += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragOver -= value;
    }

    public event DomEventHandler? DragStart
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragStart += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragStart -= value;
    }

    public event DomEventHandler? Dropped
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Dropped += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Dropped -= value;
    }

    public event DomEventHandler? DurationChanged
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DurationChanged += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DurationChanged -= value;
    }

    public event DomEventHandler? Emptied
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Emptied += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Emptied -= value;
    }

    public event DomEventHandler? Ended
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Ended += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Ended -= value;
    }

    public event DomEventHandler? Error
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Error += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Error -= value;
    }

    public event DomEventHandler? Focused
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Focused += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Focused -= value;
    }

    public event DomEventHandler? Input
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Input += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Input -= value;
    }

    public event DomEventHandler? Invalid
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Invalid += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Invalid -= value;
    }

    public event DomEventHandler? KeyDown
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyDown += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyDown -= value;
    }

    public event DomEventHandler? KeyPress
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyPress += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyPress -= value;
    }

    public event DomEventHandler? KeyUp
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyUp += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyUp -= value;
    }

    public event DomEventHandler? Loaded
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Loaded += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Loaded -= value;
    }

    public event DomEventHandler? LoadedData
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).LoadedData += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).LoadedData -= value;
    }

    public event DomEventHandler? LoadedMetadata
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).LoadedMetadata += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).LoadedMetadata -= value;
    }

    public event DomEventHandler? Loading
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Loading += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Loading -= value;
    }

    public event DomEventHandler? MouseDown
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseDown += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseDown -= value;
    }

    public event DomEventHandler? MouseEnter
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseEnter += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseEnter -= value;
    }

    public event DomEventHandler? MouseLeave
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseLeave += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseLeave -= value;
    }

    public event DomEventHandler? MouseMove
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseMove += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseMove -= value;
    }

    public event DomEventHandler? MouseOut
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseOut += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseOut -= value;
    }

    public event DomEventHandler? MouseOver
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseOver += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseOver -= value;
    }

    public event DomEventHandler? MouseUp
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseUp += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseUp -= value;
    }

    public event DomEventHandler? MouseWheel
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseWheel += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseWheel -= value;
    }

    public event DomEventHandler? Paused
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Paused += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Paused -= value;
    }

    public event DomEventHandler? Played
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Played += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Played -= value;
    }

    public event DomEventHandler? Playing
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Playing += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Playing -= value;
    }

    public event DomEventHandler? Progress
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Progress += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Progress -= value;
    }

    public event DomEventHandler? RateChanged
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).RateChanged += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).RateChanged -= value;
    }

    public event DomEventHandler? Resetted
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Resetted += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Resetted -= value;
    }

    public event DomEventHandler? Resized
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Resized += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Resized -= value;
    }

    public event DomEventHandler? Scrolled
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Scrolled += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Scrolled -= value;
    }

    public event DomEventHandler? Seeked
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Seeked += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Seeked -= value;
    }

    public event DomEventHandler? Seeking
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Seeking += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Seeking -= value;
    }

    public event DomEventHandler? Selected
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Selected += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Selected -= value;
    }

    public event DomEventHandler? Shown
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Shown += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Shown -= value;
    }

    public event DomEventHandler? Stalled
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Stalled += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Stalled -= value;
    }

    public event DomEventHandler? Submitted
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Submitted += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Submitted -= value;
    }

    public event DomEventHandler? Suspended
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Suspended += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Suspended -= value;
    }

    public event DomEventHandler? TimeUpdated
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).TimeUpdated += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).TimeUpdated -= value;
    }

    public event DomEventHandler? Toggled
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Toggled += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Toggled -= value;
    }

    public event DomEventHandler? VolumeChanged
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).VolumeChanged += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).VolumeChanged -= value;
    }

    public event DomEventHandler? Waiting
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Waiting += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Waiting -= value;
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public void AddEventListener(string type, DomEventHandler? callback = default, bool capture = false)
        => WrappedElement.AddEventListener(type, callback, capture);

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public void After(params INode[] nodes)
        => WrappedElement.After(nodes);

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public void Append(params INode[] nodes)
        => WrappedElement.Append(nodes);

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public INode AppendChild(INode child)
        => WrappedElement.AppendChild(child);

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public IShadowRoot AttachShadow(ShadowRootMode mode = global::AngleSharp.Dom.ShadowRootMode.Open)
        => WrappedElement.AttachShadow(mode);

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public void Before(params INode[] nodes)
        => WrappedElement.Before(nodes);

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public INode Clone(bool deep = true)
        => WrappedElement.Clone(deep);

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public IElement? Closest(string selectors)
        => WrappedElement.Closest(selectors);

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public DocumentPositions CompareDocumentPosition(INode otherNode)
        => WrappedElement.CompareDocumentPosition(otherNode);

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public bool Contains(INode? otherNode)
        => WrappedElement.Contains(otherNode);

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public bool Dispatch(Event ev)
        => WrappedElement.Dispatch(ev);

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public void DoBlur()
        => WrappedElement.DoBlur();

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public void DoClick()
        => WrappedElement.DoClick();

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public void DoFocus()
        => WrappedElement.DoFocus();

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public void DoSpellCheck()
        => WrappedElement.DoSpellCheck();

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public bool Equals(INode? otherNode)
        => WrappedElement.Equals(otherNode);

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public string GetAttribute(string? name)
        => WrappedElement.GetAttribute(name);

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public string? GetAttribute(string? namespaceUri, string localName)
        => WrappedElement.GetAttribute(namespaceUri, localName);

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public IHtmlCollection<IElement> GetElementsByClassName(string classNames)
        => WrappedElement.GetElementsByClassName(classNames);

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public IHtmlCollection<IElement> GetElementsByTagName(string tagName)
        => WrappedElement.GetElementsByTagName(tagName);

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public IHtmlCollection<IElement> GetElementsByTagNameNS(string? namespaceUri, string tagName)
        => WrappedElement.GetElementsByTagNameNS(namespaceUri, tagName);

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public bool HasAttribute(string? name)
        => WrappedElement.HasAttribute(name);

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public bool HasAttribute(string? namespaceUri, string localName)
        => WrappedElement.HasAttribute(namespaceUri, localName);

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public void Insert(AdjacentPosition position, string html)
        => WrappedElement.Insert(position, html);

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public INode InsertBefore(INode newElement, INode? referenceElement)
        => WrappedElement.InsertBefore(newElement, referenceElement);

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public void InvokeEventListener(Event ev)
        => WrappedElement.InvokeEventListener(ev);

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public bool IsDefaultNamespace(string namespaceUri)
        => WrappedElement.IsDefaultNamespace(namespaceUri);

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public string? LookupNamespaceUri(string? prefix)
        => WrappedElement.LookupNamespaceUri(prefix);

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public string? LookupPrefix(string namespaceUri)
        => WrappedElement.LookupPrefix(namespaceUri);

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public bool Matches(string selectors)
        => WrappedElement.Matches(selectors);

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public void Normalize()
        => WrappedElement.Normalize();

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public void Prepend(params INode[] nodes)
        => WrappedElement.Prepend(nodes);

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public IElement? QuerySelector(string selectors)
        => WrappedElement.QuerySelector(selectors);

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public IHtmlCollection<IElement> QuerySelectorAll(string selectors)
        => WrappedElement.QuerySelectorAll(selectors);

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public void Remove()
        => WrappedElement.Remove();

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public bool RemoveAttribute(string? name)
        => WrappedElement.RemoveAttribute(name);

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public bool RemoveAttribute(string? namespaceUri, string localName)
        => WrappedElement.RemoveAttribute(namespaceUri, localName);

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public INode RemoveChild(INode child)
        => WrappedElement.RemoveChild(child);

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public void RemoveEventListener(string type, DomEventHandler? callback = default, bool capture = false)
        => WrappedElement.RemoveEventListener(type, callback, capture);

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public void Replace(params INode[] nodes)
        => WrappedElement.Replace(nodes);

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public INode ReplaceChild(INode newChild, INode oldChild)
        => WrappedElement.ReplaceChild(newChild, oldChild);

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public void SetAttribute(string? name, string? value)
        => WrappedElement.SetAttribute(name, value);

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public void SetAttribute(string? namespaceUri, string name, string? value)
        => WrappedElement.SetAttribute(namespaceUri, name, value);

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerHidden]
    [DebuggerStepThrough]
    public void ToHtml(TextWriter writer, IMarkupFormatter formatter)
        => WrappedElement.ToHtml(writer, formatter);

    public string AccessKey
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.AccessKey;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        set => WrappedElement.AccessKey = value;
    }

    public string AccessKeyLabel
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.AccessKeyLabel;
    }

    public string? ActualSource
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.ActualSource;
    }

    public string AlternativeText
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.AlternativeText;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        set => WrappedElement.AlternativeText = value;
    }

    public IElement? AssignedSlot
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

    public string BaseUri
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

    public int ChildElementCount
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

    public string ClassName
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

    public string ContentEditable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.ContentEditable;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        set => WrappedElement.ContentEditable = value;
    }

    public IHtmlMenuElement? ContextMenu
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.ContextMenu;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        set => WrappedElement.ContextMenu = value;
    }

    public string? CrossOrigin
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.CrossOrigin;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        set => WrappedElement.CrossOrigin = value;
    }

    public IDownload? CurrentDownload
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.CurrentDownload;
    }

    public IStringMap Dataset
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.Dataset;
    }

    public string Direction
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.Direction;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        set => WrappedElement.Direction = value;
    }

    public int DisplayHeight
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.DisplayHeight;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        set => WrappedElement.DisplayHeight = value;
    }

    public int DisplayWidth
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.DisplayWidth;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        set => WrappedElement.DisplayWidth = value;
    }

    public ISettableTokenList DropZone
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.DropZone;
    }

    public INode FirstChild
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.FirstChild;
    }

    public IElement? FirstElementChild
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

    public string GivenNamespaceUri
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.GivenNamespaceUri;
    }

    public bool HasChildNodes
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.HasChildNodes;
    }

    public string Id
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

    public string InnerHtml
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

    public bool IsCompleted
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.IsCompleted;
    }

    public bool IsContentEditable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.IsContentEditable;
    }

    public bool IsDraggable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.IsDraggable;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        set => WrappedElement.IsDraggable = value;
    }

    public bool IsFocused
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.IsFocused;
    }

    public bool IsHidden
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.IsHidden;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        set => WrappedElement.IsHidden = value;
    }

    public bool IsMap
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.IsMap;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        set => WrappedElement.IsMap = value;
    }

    public bool IsSpellChecked
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.IsSpellChecked;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        set => WrappedElement.IsSpellChecked = value;
    }

    public bool IsTranslated
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.IsTranslated;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        set => WrappedElement.IsTranslated = value;
    }

    public string Language
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.Language;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        set => WrappedElement.Language = value;
    }

    public INode LastChild
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.LastChild;
    }

    public IElement? LastElementChild
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.LastElementChild;
    }

    public string LocalName
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.LocalName;
    }

    public string? NamespaceUri
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.NamespaceUri;
    }

    public IElement? NextElementSibling
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.NextElementSibling;
    }

    public INode? NextSibling
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.NextSibling;
    }

    public string NodeName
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

    public string? NodeValue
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

    public int OriginalHeight
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.OriginalHeight;
    }

    public int OriginalWidth
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.OriginalWidth;
    }

    public string OuterHtml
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

    public INode? Parent
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.Parent;
    }

    public IElement? ParentElement
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.ParentElement;
    }

    public string? Prefix
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.Prefix;
    }

    public IElement? PreviousElementSibling
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.PreviousElementSibling;
    }

    public INode? PreviousSibling
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.PreviousSibling;
    }

    public IShadowRoot? ShadowRoot
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.ShadowRoot;
    }

    public string Sizes
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.Sizes;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        set => WrappedElement.Sizes = value;
    }

    public string Slot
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

    public string Source
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.Source;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        set => WrappedElement.Source = value;
    }

    public ISourceReference? SourceReference
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.SourceReference;
    }

    public string SourceSet
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.SourceSet;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        set => WrappedElement.SourceSet = value;
    }

    public int TabIndex
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.TabIndex;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        set => WrappedElement.TabIndex = value;
    }

    public string TagName
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.TagName;
    }

    public string? TextContent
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

    public string? Title
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.Title;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        set => WrappedElement.Title = value;
    }

    public string UseMap
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        get => WrappedElement.UseMap;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        set => WrappedElement.UseMap = value;
    }
}
