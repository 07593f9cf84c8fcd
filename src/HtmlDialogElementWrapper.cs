using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using AngleSharp;
using AngleSharp.Dom;
using AngleSharp.Dom.Events;
using AngleSharp.Html.Dom;

namespace Bunit.Web.AngleSharp;

/// <summary>
/// Represents a <see cref="IHtmlDialogElement" />.
/// </summary>
[DebuggerNonUserCode]
[DebuggerDisplay("{OuterHtml,nq}")]
[GeneratedCode("Bunit.Web.AngleSharp", "1.0.0.0")]
internal sealed class HtmlDialogElementWrapper : WrapperBase<IHtmlDialogElement>, IHtmlDialogElement
{
    /// <summary>
    /// Initializes a new instance of the <see cref="HtmlDialogElementWrapper" /> class.
    /// </summary>
    internal HtmlDialogElementWrapper(IHtmlDialogElement element, IElementWrapperFactory elementFactory)
        : base(element, elementFactory)
    {
    }

    /// <inheritdoc />
    public event DomEventHandler Aborted
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Aborted += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Aborted -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler BeforeToggle
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).BeforeToggle += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).BeforeToggle -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler Blurred
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Blurred += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Blurred -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler Cancelled
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Cancelled += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Cancelled -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler CanPlay
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).CanPlay += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).CanPlay -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler CanPlayThrough
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).CanPlayThrough += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).CanPlayThrough -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler Changed
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Changed += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Changed -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler Clicked
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Clicked += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Clicked -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler CueChanged
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).CueChanged += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).CueChanged -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler DoubleClick
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DoubleClick += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DoubleClick -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler Drag
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Drag += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Drag -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler DragEnd
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragEnd += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragEnd -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler DragEnter
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragEnter += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragEnter -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler DragExit
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragExit += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragExit -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler DragLeave
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragLeave += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragLeave -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler DragOver
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragOver += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragOver -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler DragStart
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragStart += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragStart -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler Dropped
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Dropped += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Dropped -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler DurationChanged
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DurationChanged += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DurationChanged -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler Emptied
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Emptied += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Emptied -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler Ended
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Ended += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Ended -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler Error
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Error += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Error -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler Focused
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Focused += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Focused -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler Input
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Input += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Input -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler Invalid
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Invalid += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Invalid -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler KeyDown
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyDown += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyDown -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler KeyPress
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyPress += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyPress -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler KeyUp
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyUp += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyUp -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler Loaded
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Loaded += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Loaded -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler LoadedData
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).LoadedData += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).LoadedData -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler LoadedMetadata
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).LoadedMetadata += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).LoadedMetadata -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler Loading
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Loading += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Loading -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler MouseDown
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseDown += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseDown -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler MouseEnter
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseEnter += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseEnter -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler MouseLeave
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseLeave += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseLeave -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler MouseMove
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseMove += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseMove -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler MouseOut
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseOut += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseOut -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler MouseOver
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseOver += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseOver -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler MouseUp
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseUp += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseUp -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler MouseWheel
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseWheel += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseWheel -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler Paused
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Paused += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Paused -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler Played
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Played += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Played -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler Playing
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Playing += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Playing -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler Progress
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Progress += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Progress -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler RateChanged
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).RateChanged += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).RateChanged -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler Resetted
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Resetted += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Resetted -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler Resized
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Resized += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Resized -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler Scrolled
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Scrolled += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Scrolled -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler Seeked
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Seeked += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Seeked -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler Seeking
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Seeking += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Seeking -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler Selected
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Selected += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Selected -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler Shown
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Shown += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Shown -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler Stalled
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Stalled += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Stalled -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler Submitted
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Submitted += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Submitted -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler Suspended
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Suspended += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Suspended -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler TimeUpdated
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).TimeUpdated += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).TimeUpdated -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler Toggled
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Toggled += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Toggled -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler VolumeChanged
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).VolumeChanged += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).VolumeChanged -= value;
    }

    /// <inheritdoc />
    public event DomEventHandler Waiting
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Waiting += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Waiting -= value;
    }

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
    public void AddEventListener(System.String type, DomEventHandler? callback = default, System.Boolean capture = default) => ((IEventTarget)WrappedElement).AddEventListener(type, callback, capture);

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
    public void After(params INode[] nodes) => ((IChildNode)WrappedElement).After(nodes);

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
    public void Append(params INode[] nodes) => ((IParentNode)WrappedElement).Append(nodes);

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
    public INode AppendChild(INode child) => ((INode)WrappedElement).AppendChild(child);

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
    public IShadowRoot AttachShadow(ShadowRootMode mode = default) => ((IElement)WrappedElement).AttachShadow(mode);

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
    public void Before(params INode[] nodes) => ((IChildNode)WrappedElement).Before(nodes);

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
    public INode Clone(System.Boolean deep = true) => ((INode)WrappedElement).Clone(deep);

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
    public void Close(System.String? returnValue = default) => WrappedElement.Close(returnValue);

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
    public IElement Closest(System.String selectors) => ((IElement)WrappedElement).Closest(selectors);

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
    public DocumentPositions CompareDocumentPosition(INode otherNode) => ((INode)WrappedElement).CompareDocumentPosition(otherNode);

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
    public Boolean Contains(INode otherNode) => ((INode)WrappedElement).Contains(otherNode);

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
    public Boolean Dispatch(Event ev) => ((IEventTarget)WrappedElement).Dispatch(ev);

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
    public void DoBlur() => ((IHtmlElement)WrappedElement).DoBlur();

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
    public void DoClick() => ((IHtmlElement)WrappedElement).DoClick();

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
    public void DoFocus() => ((IHtmlElement)WrappedElement).DoFocus();

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
    public void DoSpellCheck() => ((IHtmlElement)WrappedElement).DoSpellCheck();

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
    public Boolean Equals(INode otherNode) => ((INode)WrappedElement).Equals(otherNode);

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
    public System.String? GetAttribute(System.String name) => ((IElement)WrappedElement).GetAttribute(name);

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
    public System.String? GetAttribute(System.String? namespaceUri, System.String localName) => ((IElement)WrappedElement).GetAttribute(namespaceUri, localName);

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
    public IHtmlCollection<IElement> GetElementsByClassName(System.String classNames) => ((IElement)WrappedElement).GetElementsByClassName(classNames);

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
    public IHtmlCollection<IElement> GetElementsByTagName(System.String tagName) => ((IElement)WrappedElement).GetElementsByTagName(tagName);

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
    public IHtmlCollection<IElement> GetElementsByTagNameNS(System.String? namespaceUri, System.String tagName) => ((IElement)WrappedElement).GetElementsByTagNameNS(namespaceUri, tagName);

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
    public Boolean HasAttribute(System.String name) => ((IElement)WrappedElement).HasAttribute(name);

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
    public Boolean HasAttribute(System.String? namespaceUri, System.String localName) => ((IElement)WrappedElement).HasAttribute(namespaceUri, localName);

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
    public void Insert(AdjacentPosition position, System.String html) => ((IElement)WrappedElement).Insert(position, html);

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
    public INode InsertBefore(INode newElement, INode? referenceElement) => ((INode)WrappedElement).InsertBefore(newElement, referenceElement);

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
    public void InvokeEventListener(Event ev) => ((IEventTarget)WrappedElement).InvokeEventListener(ev);

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
    public Boolean IsDefaultNamespace(System.String? namespaceUri) => ((INode)WrappedElement).IsDefaultNamespace(namespaceUri);

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
    public System.String? LookupNamespaceUri(System.String? prefix) => ((INode)WrappedElement).LookupNamespaceUri(prefix);

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
    public System.String? LookupPrefix(System.String? namespaceUri) => ((INode)WrappedElement).LookupPrefix(namespaceUri);

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
    public Boolean Matches(System.String selectors) => ((IElement)WrappedElement).Matches(selectors);

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
    public void Normalize() => ((INode)WrappedElement).Normalize();

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
    public void Prepend(params INode[] nodes) => ((IParentNode)WrappedElement).Prepend(nodes);

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
    public IElement? QuerySelector(System.String selectors) => ((IParentNode)WrappedElement).QuerySelector(selectors);

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
    public IHtmlCollection<IElement> QuerySelectorAll(System.String selectors) => ((IParentNode)WrappedElement).QuerySelectorAll(selectors);

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
    public void Remove() => ((IChildNode)WrappedElement).Remove();

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
    public Boolean RemoveAttribute(System.String name) => ((IElement)WrappedElement).RemoveAttribute(name);

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
    public Boolean RemoveAttribute(System.String? namespaceUri, System.String localName) => ((IElement)WrappedElement).RemoveAttribute(namespaceUri, localName);

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
    public INode RemoveChild(INode child) => ((INode)WrappedElement).RemoveChild(child);

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
    public void RemoveEventListener(System.String type, DomEventHandler? callback = default, System.Boolean capture = default) => ((IEventTarget)WrappedElement).RemoveEventListener(type, callback, capture);

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
    public void Replace(params INode[] nodes) => ((IChildNode)WrappedElement).Replace(nodes);

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
    public INode ReplaceChild(INode newChild, INode oldChild) => ((INode)WrappedElement).ReplaceChild(newChild, oldChild);

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
    public void SetAttribute(System.String name, System.String value) => ((IElement)WrappedElement).SetAttribute(name, value);

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
    public void SetAttribute(System.String? namespaceUri, System.String name, System.String value) => ((IElement)WrappedElement).SetAttribute(namespaceUri, name, value);

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
    public void Show(IElement? anchor = default) => WrappedElement.Show(anchor);

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
    public void ShowModal(IElement? anchor = default) => WrappedElement.ShowModal(anchor);

    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
    public void ToHtml(TextWriter writer, IMarkupFormatter formatter) => ((IMarkupFormattable)WrappedElement).ToHtml(writer, formatter);

    /// <inheritdoc />
    public System.String AccessKey
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
        get => ((IHtmlElement)WrappedElement).AccessKey;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
        set => ((IHtmlElement)WrappedElement).AccessKey = value;
    }

    /// <inheritdoc />
    public System.String AccessKeyLabel
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
        get => ((IHtmlElement)WrappedElement).AccessKeyLabel;
    }

    /// <inheritdoc />
    public IElement? AssignedSlot
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
        get => ((IElement)WrappedElement).AssignedSlot;
    }

    /// <inheritdoc />
    public INamedNodeMap Attributes
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
        get => ((IElement)WrappedElement).Attributes;
    }

    /// <inheritdoc />
    public System.String BaseUri
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
        get => ((INode)WrappedElement).BaseUri;
    }

    /// <inheritdoc />
    public Url BaseUrl
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
        get => ((INode)WrappedElement).BaseUrl;
    }

    /// <inheritdoc />
    public Int32 ChildElementCount
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
        get => ((IParentNode)WrappedElement).ChildElementCount;
    }

    /// <inheritdoc />
    public INodeList ChildNodes
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
        get => ((INode)WrappedElement).ChildNodes;
    }

    /// <inheritdoc />
    public IHtmlCollection<IElement> Children
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
        get => ((IParentNode)WrappedElement).Children;
    }

    /// <inheritdoc />
    public ITokenList ClassList
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
        get => ((IElement)WrappedElement).ClassList;
    }

    /// <inheritdoc />
    public System.String ClassName
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
        get => ((IElement)WrappedElement).ClassName;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
        set => ((IElement)WrappedElement).ClassName = value;
    }

    /// <inheritdoc />
    public System.String ContentEditable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
        get => ((IHtmlElement)WrappedElement).ContentEditable;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
        set => ((IHtmlElement)WrappedElement).ContentEditable = value;
    }

    /// <inheritdoc />
    public IHtmlMenuElement ContextMenu
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
        get => ((IHtmlElement)WrappedElement).ContextMenu;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
        set => ((IHtmlElement)WrappedElement).ContextMenu = value;
    }

    /// <inheritdoc />
    public IStringMap Dataset
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
        get => ((IHtmlElement)WrappedElement).Dataset;
    }

    /// <inheritdoc />
    public System.String? Direction
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
        get => ((IHtmlElement)WrappedElement).Direction;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
        set => ((IHtmlElement)WrappedElement).Direction = value;
    }

    /// <inheritdoc />
    public ISettableTokenList DropZone
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
        get => ((IHtmlElement)WrappedElement).DropZone;
    }

    /// <inheritdoc />
    public INode FirstChild
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
        get => ((INode)WrappedElement).FirstChild;
    }

    /// <inheritdoc />
    public IElement? FirstElementChild
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
        get => ((IParentNode)WrappedElement).FirstElementChild;
    }

    /// <inheritdoc />
    public NodeFlags Flags
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
        get => ((INode)WrappedElement).Flags;
    }

    /// <inheritdoc />
    public System.String GivenNamespaceUri
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
        get => ((IElement)WrappedElement).GivenNamespaceUri;
    }

    /// <inheritdoc />
    public Boolean HasChildNodes
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
        get => ((INode)WrappedElement).HasChildNodes;
    }

    /// <inheritdoc />
    public System.String Id
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
        get => ((IElement)WrappedElement).Id;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
        set => ((IElement)WrappedElement).Id = value;
    }

    /// <inheritdoc />
    public System.String InnerHtml
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
        get => ((IElement)WrappedElement).InnerHtml;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
        set => ((IElement)WrappedElement).InnerHtml = value;
    }

    /// <inheritdoc />
    public Boolean IsContentEditable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
        get => ((IHtmlElement)WrappedElement).IsContentEditable;
    }

    /// <inheritdoc />
    public Boolean IsDraggable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
        get => ((IHtmlElement)WrappedElement).IsDraggable;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
        set => ((IHtmlElement)WrappedElement).IsDraggable = value;
    }

    /// <inheritdoc />
    public Boolean IsFocused
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
        get => ((IElement)WrappedElement).IsFocused;
    }

    /// <inheritdoc />
    public Boolean IsHidden
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
        get => ((IHtmlElement)WrappedElement).IsHidden;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
        set => ((IHtmlElement)WrappedElement).IsHidden = value;
    }

    /// <inheritdoc />
    public Boolean IsSpellChecked
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
        get => ((IHtmlElement)WrappedElement).IsSpellChecked;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
        set => ((IHtmlElement)WrappedElement).IsSpellChecked = value;
    }

    /// <inheritdoc />
    public Boolean IsTranslated
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
        get => ((IHtmlElement)WrappedElement).IsTranslated;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
        set => ((IHtmlElement)WrappedElement).IsTranslated = value;
    }

    /// <inheritdoc />
    public System.String Language
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
        get => ((IHtmlElement)WrappedElement).Language;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
        set => ((IHtmlElement)WrappedElement).Language = value;
    }

    /// <inheritdoc />
    public INode LastChild
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
        get => ((INode)WrappedElement).LastChild;
    }

    /// <inheritdoc />
    public IElement? LastElementChild
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
        get => ((IParentNode)WrappedElement).LastElementChild;
    }

    /// <inheritdoc />
    public System.String LocalName
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
        get => ((IElement)WrappedElement).LocalName;
    }

    /// <inheritdoc />
    public System.String NamespaceUri
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
        get => ((IElement)WrappedElement).NamespaceUri;
    }

    /// <inheritdoc />
    public IElement? NextElementSibling
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
        get => ((INonDocumentTypeChildNode)WrappedElement).NextElementSibling;
    }

    /// <inheritdoc />
    public INode NextSibling
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
        get => ((INode)WrappedElement).NextSibling;
    }

    /// <inheritdoc />
    public System.String NodeName
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
        get => ((INode)WrappedElement).NodeName;
    }

    /// <inheritdoc />
    public NodeType NodeType
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
        get => ((INode)WrappedElement).NodeType;
    }

    /// <inheritdoc />
    public System.String NodeValue
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
        get => ((INode)WrappedElement).NodeValue;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
        set => ((INode)WrappedElement).NodeValue = value;
    }

    /// <inheritdoc />
    public Boolean Open
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
        get => WrappedElement.Open;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
        set => WrappedElement.Open = value;
    }

    /// <inheritdoc />
    public System.String OuterHtml
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
        get => ((IElement)WrappedElement).OuterHtml;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
        set => ((IElement)WrappedElement).OuterHtml = value;
    }

    /// <inheritdoc />
    public IDocument? Owner
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
        get => ((INode)WrappedElement).Owner;
    }

    /// <inheritdoc />
    public INode? Parent
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
        get => ((INode)WrappedElement).Parent;
    }

    /// <inheritdoc />
    public IElement? ParentElement
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
        get => ((INode)WrappedElement).ParentElement;
    }

    /// <inheritdoc />
    public System.String Prefix
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
        get => ((IElement)WrappedElement).Prefix;
    }

    /// <inheritdoc />
    public IElement? PreviousElementSibling
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
        get => ((INonDocumentTypeChildNode)WrappedElement).PreviousElementSibling;
    }

    /// <inheritdoc />
    public INode PreviousSibling
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
        get => ((INode)WrappedElement).PreviousSibling;
    }

    /// <inheritdoc />
    public System.String? ReturnValue
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
        get => WrappedElement.ReturnValue;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
        set => WrappedElement.ReturnValue = value;
    }

    /// <inheritdoc />
    public IShadowRoot? ShadowRoot
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
        get => ((IElement)WrappedElement).ShadowRoot;
    }

    /// <inheritdoc />
    public System.String Slot
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
        get => ((IElement)WrappedElement).Slot;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
        set => ((IElement)WrappedElement).Slot = value;
    }

    /// <inheritdoc />
    public ISourceReference? SourceReference
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
        get => ((IElement)WrappedElement).SourceReference;
    }

    /// <inheritdoc />
    public Int32 TabIndex
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
        get => ((IHtmlElement)WrappedElement).TabIndex;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
        set => ((IHtmlElement)WrappedElement).TabIndex = value;
    }

    /// <inheritdoc />
    public System.String TagName
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
        get => ((IElement)WrappedElement).TagName;
    }

    /// <inheritdoc />
    public System.String TextContent
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
        get => ((INode)WrappedElement).TextContent;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
        set => ((INode)WrappedElement).TextContent = value;
    }

    /// <inheritdoc />
    public System.String Title
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
        get => ((IHtmlElement)WrappedElement).Title;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] [DebuggerStepThrough]
        set => ((IHtmlElement)WrappedElement).Title = value;
    }
}
