#nullable enable
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using AngleSharp;
using AngleSharp.Css.Dom;
using AngleSharp.Dom.Events;
using AngleSharp.Dom;
using AngleSharp.Html.Dom;
using AngleSharp.Media.Dom;
using AngleSharp.Svg.Dom;
using System;
using System.Collections.Generic;
using System.IO;

namespace Bunit.Web.AngleSharp;
using AngleSharp = global::AngleSharp;

/// <summary>
/// Wraps an existing <see cref="IHtmlHtmlElement"/> and exposes the same APIs.
/// </summary>
[GeneratedCode("Bunit.Web.AngleSharp", "1.0.0.0")]
[DebuggerNonUserCode]
[DebuggerDisplay("{OuterHtml,nq}")]
internal sealed class HtmlHtmlElementWrapper : WrapperBase<IHtmlHtmlElement>, IHtmlHtmlElement
    , IHtmlElement
    , IElement
    , IParentNode
    , IChildNode
    , INonDocumentTypeChildNode
{
    /// <inheritdoc/>
    internal HtmlHtmlElementWrapper(IHtmlHtmlElement element, IElementWrapperFactory elementFactory)
        : base(element, elementFactory)
    { }

    #region IGlobalEventHandlers

    /// <inheritdoc/>
    public event DomEventHandler Aborted
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Aborted += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Aborted -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler BeforeToggle
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).BeforeToggle += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).BeforeToggle -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler Blurred
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Blurred += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Blurred -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler Cancelled
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Cancelled += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Cancelled -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler CanPlay
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).CanPlay += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).CanPlay -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler CanPlayThrough
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).CanPlayThrough += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).CanPlayThrough -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler Changed
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Changed += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Changed -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler Clicked
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Clicked += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Clicked -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler CueChanged
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).CueChanged += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).CueChanged -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler DoubleClick
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).DoubleClick += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).DoubleClick -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler Drag
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Drag += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Drag -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler DragEnd
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).DragEnd += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).DragEnd -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler DragEnter
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).DragEnter += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).DragEnter -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler DragExit
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).DragExit += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).DragExit -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler DragLeave
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).DragLeave += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).DragLeave -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler DragOver
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).DragOver += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).DragOver -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler DragStart
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).DragStart += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).DragStart -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler Dropped
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Dropped += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Dropped -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler DurationChanged
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).DurationChanged += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).DurationChanged -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler Emptied
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Emptied += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Emptied -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler Ended
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Ended += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Ended -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler Error
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Error += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Error -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler Focused
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Focused += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Focused -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler Input
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Input += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Input -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler Invalid
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Invalid += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Invalid -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler KeyDown
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).KeyDown += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).KeyDown -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler KeyPress
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).KeyPress += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).KeyPress -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler KeyUp
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).KeyUp += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).KeyUp -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler Loaded
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Loaded += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Loaded -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler LoadedData
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).LoadedData += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).LoadedData -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler LoadedMetadata
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).LoadedMetadata += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).LoadedMetadata -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler Loading
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Loading += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Loading -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler MouseDown
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).MouseDown += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).MouseDown -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler MouseEnter
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).MouseEnter += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).MouseEnter -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler MouseLeave
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).MouseLeave += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).MouseLeave -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler MouseMove
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).MouseMove += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).MouseMove -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler MouseOut
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).MouseOut += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).MouseOut -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler MouseOver
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).MouseOver += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).MouseOver -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler MouseUp
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).MouseUp += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).MouseUp -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler MouseWheel
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).MouseWheel += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).MouseWheel -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler Paused
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Paused += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Paused -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler Played
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Played += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Played -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler Playing
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Playing += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Playing -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler Progress
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Progress += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Progress -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler RateChanged
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).RateChanged += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).RateChanged -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler Resetted
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Resetted += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Resetted -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler Resized
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Resized += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Resized -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler Scrolled
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Scrolled += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Scrolled -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler Seeked
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Seeked += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Seeked -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler Seeking
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Seeking += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Seeking -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler Selected
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Selected += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Selected -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler Shown
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Shown += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Shown -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler Stalled
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Stalled += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Stalled -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler Submitted
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Submitted += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Submitted -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler Suspended
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Suspended += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Suspended -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler TimeUpdated
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).TimeUpdated += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).TimeUpdated -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler Toggled
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Toggled += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Toggled -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler VolumeChanged
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).VolumeChanged += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).VolumeChanged -= value;
    }

    /// <inheritdoc/>
    public event DomEventHandler Waiting
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Waiting += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Waiting -= value;
    }

    #endregion IGlobalEventHandlers

    #region IEventTarget

    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
    public void AddEventListener(string type, DomEventHandler? callback = null, bool capture = false) => WrappedElement.AddEventListener(type, callback, capture);
    
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
    public bool Dispatch(Event ev) => WrappedElement.Dispatch(ev);
    
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
    public void InvokeEventListener(Event ev) => WrappedElement.InvokeEventListener(ev);
    
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
    public void RemoveEventListener(string type, DomEventHandler? callback = null, bool capture = false) => WrappedElement.RemoveEventListener(type, callback, capture);
    
    #endregion IEventTarget

    #region IChildNode

    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
    public void After(params INode[] nodes) => WrappedElement.After(nodes);
    
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
    public void Before(params INode[] nodes) => WrappedElement.Before(nodes);
    
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
    public void Remove() => WrappedElement.Remove();
    
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
    public void Replace(params INode[] nodes) => WrappedElement.Replace(nodes);
    
    #endregion IChildNode

    #region INonDocumentTypeChildNode

    #endregion INonDocumentTypeChildNode

    #region IMarkupFormattable

    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
    public void ToHtml(TextWriter writer, IMarkupFormatter formatter) => WrappedElement.ToHtml(writer, formatter);
    
    #endregion IMarkupFormattable

    #region INode

    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
    public INode AppendChild(INode child) => WrappedElement.AppendChild(child);
    
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
    public INode Clone(bool deep = true) => WrappedElement.Clone(deep);
    
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
    public DocumentPositions CompareDocumentPosition(INode otherNode) => WrappedElement.CompareDocumentPosition(otherNode);
    
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
    public bool Contains(INode otherNode) => WrappedElement.Contains(otherNode);
    
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
    public bool Equals(INode otherNode) => WrappedElement.Equals(otherNode);
    
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
    public INode InsertBefore(INode newElement, INode referenceElement) => WrappedElement.InsertBefore(newElement, referenceElement);
    
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
    public bool IsDefaultNamespace(string namespaceUri) => WrappedElement.IsDefaultNamespace(namespaceUri);
    
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
    public string LookupNamespaceUri(string prefix) => WrappedElement.LookupNamespaceUri(prefix);
    
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
    public string LookupPrefix(string namespaceUri) => WrappedElement.LookupPrefix(namespaceUri);
    
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
    public void Normalize() => WrappedElement.Normalize();
    
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
    public INode RemoveChild(INode child) => WrappedElement.RemoveChild(child);
    
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
    public INode ReplaceChild(INode newChild, INode oldChild) => WrappedElement.ReplaceChild(newChild, oldChild);
    
    #endregion INode

    #region HtmlHtmlElement

    #endregion HtmlHtmlElement

    #region HtmlElement

    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
    public void DoBlur() => WrappedElement.DoBlur();
    
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
    public void DoClick() => WrappedElement.DoClick();
    
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
    public void DoFocus() => WrappedElement.DoFocus();
    
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
    public void DoSpellCheck() => WrappedElement.DoSpellCheck();
    
    #endregion HtmlElement

    #region IElement

    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
    public IShadowRoot AttachShadow(ShadowRootMode mode = ShadowRootMode.Open) => WrappedElement.AttachShadow(mode);
    
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
    public IElement? Closest(string selectors) => WrappedElement.Closest(selectors);
    
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
    public string? GetAttribute(string name) => WrappedElement.GetAttribute(name);
    
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
    public string? GetAttribute(string? namespaceUri, string localName) => WrappedElement.GetAttribute(namespaceUri, localName);
    
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
    public IHtmlCollection<IElement> GetElementsByClassName(string classNames) => WrappedElement.GetElementsByClassName(classNames);
    
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
    public IHtmlCollection<IElement> GetElementsByTagName(string tagName) => WrappedElement.GetElementsByTagName(tagName);
    
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
    public IHtmlCollection<IElement> GetElementsByTagNameNS(string? namespaceUri, string tagName) => WrappedElement.GetElementsByTagNameNS(namespaceUri, tagName);
    
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
    public bool HasAttribute(string name) => WrappedElement.HasAttribute(name);
    
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
    public bool HasAttribute(string? namespaceUri, string localName) => WrappedElement.HasAttribute(namespaceUri, localName);
    
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
    public void Insert(AdjacentPosition position, string html) => WrappedElement.Insert(position, html);
    
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
    public bool Matches(string selectors) => WrappedElement.Matches(selectors);
    
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
    public bool RemoveAttribute(string name) => WrappedElement.RemoveAttribute(name);
    
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
    public bool RemoveAttribute(string? namespaceUri, string localName) => WrappedElement.RemoveAttribute(namespaceUri, localName);
    
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
    public void SetAttribute(string name, string value) => WrappedElement.SetAttribute(name, value);
    
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
    public void SetAttribute(string? namespaceUri, string name, string value) => WrappedElement.SetAttribute(namespaceUri, name, value);
    
    #endregion IElement

    #region IParentNode

    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
    public void Append(params INode[] nodes) => WrappedElement.Append(nodes);
    
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
    public void Prepend(params INode[] nodes) => WrappedElement.Prepend(nodes);
    
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
    public IElement? QuerySelector(string selectors) => WrappedElement.QuerySelector(selectors);
    
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
    public IHtmlCollection<IElement> QuerySelectorAll(string selectors) => WrappedElement.QuerySelectorAll(selectors);
    
    #endregion IParentNode

    #region HtmlElement

    /// <inheritdoc/>
    public string? AccessKey
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
        get => WrappedElement.AccessKey;
        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
        set => WrappedElement.AccessKey = value;
    }

    /// <inheritdoc/>
    public string AccessKeyLabel { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden] get => WrappedElement.AccessKeyLabel; }

    /// <inheritdoc/>
    public IElement? AssignedSlot { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden] get => WrappedElement.AssignedSlot; }

    /// <inheritdoc/>
    public INamedNodeMap Attributes { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden] get => WrappedElement.Attributes; }

    /// <inheritdoc/>
    public string BaseUri { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden] get => WrappedElement.BaseUri; }

    /// <inheritdoc/>
    public Url BaseUrl { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden] get => WrappedElement.BaseUrl; }

    /// <inheritdoc/>
    public int ChildElementCount { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden] get => WrappedElement.ChildElementCount; }

    /// <inheritdoc/>
    public INodeList ChildNodes { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden] get => WrappedElement.ChildNodes; }

    /// <inheritdoc/>
    public IHtmlCollection<IElement> Children { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden] get => WrappedElement.Children; }

    /// <inheritdoc/>
    public ITokenList ClassList { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden] get => WrappedElement.ClassList; }

    /// <inheritdoc/>
    public string ClassName
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
        get => WrappedElement.ClassName;
        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
        set => WrappedElement.ClassName = value;
    }

    /// <inheritdoc/>
    public string? ContentEditable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
        get => WrappedElement.ContentEditable;
        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
        set => WrappedElement.ContentEditable = value;
    }

    /// <inheritdoc/>
    public IHtmlMenuElement? ContextMenu
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
        get => WrappedElement.ContextMenu;
        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
        set => WrappedElement.ContextMenu = value;
    }

    /// <inheritdoc/>
    public IStringMap Dataset { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden] get => WrappedElement.Dataset; }

    /// <inheritdoc/>
    public string? Direction
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
        get => WrappedElement.Direction;
        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
        set => WrappedElement.Direction = value;
    }

    /// <inheritdoc/>
    public ISettableTokenList DropZone { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden] get => WrappedElement.DropZone; }

    /// <inheritdoc/>
    public INode? FirstChild { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden] get => WrappedElement.FirstChild; }

    /// <inheritdoc/>
    public IElement? FirstElementChild { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden] get => WrappedElement.FirstElementChild; }

    /// <inheritdoc/>
    public NodeFlags Flags { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden] get => WrappedElement.Flags; }

    /// <inheritdoc/>
    public string? GivenNamespaceUri { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden] get => WrappedElement.GivenNamespaceUri; }

    /// <inheritdoc/>
    public bool HasChildNodes { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden] get => WrappedElement.HasChildNodes; }

    /// <inheritdoc/>
    public string Id
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
        get => WrappedElement.Id;
        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
        set => WrappedElement.Id = value;
    }

    /// <inheritdoc/>
    public string InnerHtml
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
        get => WrappedElement.InnerHtml;
        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
        set => WrappedElement.InnerHtml = value;
    }

    /// <inheritdoc/>
    public bool IsContentEditable { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden] get => WrappedElement.IsContentEditable; }

    /// <inheritdoc/>
    public bool IsDraggable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
        get => WrappedElement.IsDraggable;
        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
        set => WrappedElement.IsDraggable = value;
    }

    /// <inheritdoc/>
    public bool IsFocused { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden] get => WrappedElement.IsFocused; }

    /// <inheritdoc/>
    public bool IsHidden
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
        get => WrappedElement.IsHidden;
        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
        set => WrappedElement.IsHidden = value;
    }

    /// <inheritdoc/>
    public bool IsSpellChecked
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
        get => WrappedElement.IsSpellChecked;
        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
        set => WrappedElement.IsSpellChecked = value;
    }

    /// <inheritdoc/>
    public bool IsTranslated
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
        get => WrappedElement.IsTranslated;
        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
        set => WrappedElement.IsTranslated = value;
    }

    /// <inheritdoc/>
    public string Language
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
        get => WrappedElement.Language;
        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
        set => WrappedElement.Language = value;
    }

    /// <inheritdoc/>
    public INode? LastChild { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden] get => WrappedElement.LastChild; }

    /// <inheritdoc/>
    public IElement? LastElementChild { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden] get => WrappedElement.LastElementChild; }

    /// <inheritdoc/>
    public string LocalName { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden] get => WrappedElement.LocalName; }

    /// <inheritdoc/>
    public string? Manifest
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
        get => WrappedElement.Manifest;
        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
        set => WrappedElement.Manifest = value;
    }

    /// <inheritdoc/>
    public string? NamespaceUri { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden] get => WrappedElement.NamespaceUri; }

    /// <inheritdoc/>
    public IElement? NextElementSibling { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden] get => WrappedElement.NextElementSibling; }

    /// <inheritdoc/>
    public INode? NextSibling { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden] get => WrappedElement.NextSibling; }

    /// <inheritdoc/>
    public string NodeName { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden] get => WrappedElement.NodeName; }

    /// <inheritdoc/>
    public NodeType NodeType { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden] get => WrappedElement.NodeType; }

    /// <inheritdoc/>
    public string? NodeValue
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
        get => WrappedElement.NodeValue;
        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
        set => WrappedElement.NodeValue = value;
    }

    /// <inheritdoc/>
    public string OuterHtml
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
        get => WrappedElement.OuterHtml;
        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
        set => WrappedElement.OuterHtml = value;
    }

    /// <inheritdoc/>
    public IDocument Owner { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden] get => WrappedElement.Owner; }

    /// <inheritdoc/>
    public INode? Parent { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden] get => WrappedElement.Parent; }

    /// <inheritdoc/>
    public IElement? ParentElement { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden] get => WrappedElement.ParentElement; }

    /// <inheritdoc/>
    public string? Prefix { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden] get => WrappedElement.Prefix; }

    /// <inheritdoc/>
    public IElement? PreviousElementSibling { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden] get => WrappedElement.PreviousElementSibling; }

    /// <inheritdoc/>
    public INode? PreviousSibling { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden] get => WrappedElement.PreviousSibling; }

    /// <inheritdoc/>
    public IShadowRoot? ShadowRoot { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden] get => WrappedElement.ShadowRoot; }

    /// <inheritdoc/>
    public string? Slot
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
        get => WrappedElement.Slot;
        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
        set => WrappedElement.Slot = value;
    }

    /// <inheritdoc/>
    public ISourceReference? SourceReference { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden] get => WrappedElement.SourceReference; }

    /// <inheritdoc/>
    public int TabIndex
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
        get => WrappedElement.TabIndex;
        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
        set => WrappedElement.TabIndex = value;
    }

    /// <inheritdoc/>
    public string TagName { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden] get => WrappedElement.TagName; }

    /// <inheritdoc/>
    public string? TextContent
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
        get => WrappedElement.TextContent;
        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
        set => WrappedElement.TextContent = value;
    }

    /// <inheritdoc/>
    public string? Title
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
        get => WrappedElement.Title;
        [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerStepThrough][DebuggerHidden]
        set => WrappedElement.Title = value;
    }
    #endregion HtmlElement
}
