#pragma warning disable

namespace Bunit.Web.AngleSharp
{
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.IO;
    using global::System.Runtime.CompilerServices;

    using global::AngleSharp;
    using global::AngleSharp.Common;
    using global::AngleSharp.Css;
    using global::AngleSharp.Css.Dom;
    using global::AngleSharp.Dom;
    using global::AngleSharp.Dom.Events;
    using global::AngleSharp.Html;
    using global::AngleSharp.Html.Dom;
    using global::AngleSharp.Html.Dom.Events;
    using global::AngleSharp.Media.Dom;
    using global::AngleSharp.Text;

    /// <summary>
    /// Represents the HTML Table Element element.
    /// </summary>
    [GeneratedCode("Bunit.Web.AngleSharp", "1.0.0.0"), DebuggerNonUserCode]
    [DebuggerDisplay("{OuterHtml,nq}")]
    internal sealed class HtmlTableElementWrapper : WrapperBase<IHtmlTableElement>, IHtmlTableElement
    {
        #region ctor

        internal HtmlTableElementWrapper(IHtmlTableElement element, IElementWrapperFactory elementFactory) : base(element, elementFactory)
        {
        }

        #endregion

        #region Event handlers

        public event DomEventHandler Aborted
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Aborted += value;
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Aborted -= value;
        }

        public event DomEventHandler BeforeToggle
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).BeforeToggle += value;
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).BeforeToggle -= value;
        }

        public event DomEventHandler Blurred
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Blurred += value;
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Blurred -= value;
        }

        public event DomEventHandler Cancelled
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Cancelled += value;
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Cancelled -= value;
        }

        public event DomEventHandler CanPlay
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).CanPlay += value;
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).CanPlay -= value;
        }

        public event DomEventHandler CanPlayThrough
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).CanPlayThrough += value;
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).CanPlayThrough -= value;
        }

        public event DomEventHandler Changed
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Changed += value;
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Changed -= value;
        }

        public event DomEventHandler Clicked
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Clicked += value;
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Clicked -= value;
        }

        public event DomEventHandler CueChanged
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).CueChanged += value;
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).CueChanged -= value;
        }

        public event DomEventHandler DoubleClick
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).DoubleClick += value;
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).DoubleClick -= value;
        }

        public event DomEventHandler Drag
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Drag += value;
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Drag -= value;
        }

        public event DomEventHandler DragEnd
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).DragEnd += value;
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).DragEnd -= value;
        }

        public event DomEventHandler DragEnter
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).DragEnter += value;
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).DragEnter -= value;
        }

        public event DomEventHandler DragExit
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).DragExit += value;
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).DragExit -= value;
        }

        public event DomEventHandler DragLeave
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).DragLeave += value;
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).DragLeave -= value;
        }

        public event DomEventHandler DragOver
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).DragOver += value;
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).DragOver -= value;
        }

        public event DomEventHandler DragStart
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).DragStart += value;
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).DragStart -= value;
        }

        public event DomEventHandler Dropped
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Dropped += value;
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Dropped -= value;
        }

        public event DomEventHandler DurationChanged
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).DurationChanged += value;
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).DurationChanged -= value;
        }

        public event DomEventHandler Emptied
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Emptied += value;
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Emptied -= value;
        }

        public event DomEventHandler Ended
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Ended += value;
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Ended -= value;
        }

        public event DomEventHandler Error
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Error += value;
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Error -= value;
        }

        public event DomEventHandler Focused
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Focused += value;
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Focused -= value;
        }

        public event DomEventHandler Input
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Input += value;
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Input -= value;
        }

        public event DomEventHandler Invalid
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Invalid += value;
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Invalid -= value;
        }

        public event DomEventHandler KeyDown
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).KeyDown += value;
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).KeyDown -= value;
        }

        public event DomEventHandler KeyPress
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).KeyPress += value;
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).KeyPress -= value;
        }

        public event DomEventHandler KeyUp
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).KeyUp += value;
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).KeyUp -= value;
        }

        public event DomEventHandler Loaded
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Loaded += value;
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Loaded -= value;
        }

        public event DomEventHandler LoadedData
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).LoadedData += value;
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).LoadedData -= value;
        }

        public event DomEventHandler LoadedMetadata
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).LoadedMetadata += value;
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).LoadedMetadata -= value;
        }

        public event DomEventHandler Loading
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Loading += value;
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Loading -= value;
        }

        public event DomEventHandler MouseDown
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).MouseDown += value;
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).MouseDown -= value;
        }

        public event DomEventHandler MouseEnter
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).MouseEnter += value;
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).MouseEnter -= value;
        }

        public event DomEventHandler MouseLeave
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).MouseLeave += value;
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).MouseLeave -= value;
        }

        public event DomEventHandler MouseMove
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).MouseMove += value;
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).MouseMove -= value;
        }

        public event DomEventHandler MouseOut
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).MouseOut += value;
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).MouseOut -= value;
        }

        public event DomEventHandler MouseOver
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).MouseOver += value;
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).MouseOver -= value;
        }

        public event DomEventHandler MouseUp
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).MouseUp += value;
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).MouseUp -= value;
        }

        public event DomEventHandler MouseWheel
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).MouseWheel += value;
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).MouseWheel -= value;
        }

        public event DomEventHandler Paused
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Paused += value;
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Paused -= value;
        }

        public event DomEventHandler Played
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Played += value;
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Played -= value;
        }

        public event DomEventHandler Playing
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Playing += value;
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Playing -= value;
        }

        public event DomEventHandler Progress
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Progress += value;
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Progress -= value;
        }

        public event DomEventHandler RateChanged
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).RateChanged += value;
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).RateChanged -= value;
        }

        public event DomEventHandler Resetted
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Resetted += value;
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Resetted -= value;
        }

        public event DomEventHandler Resized
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Resized += value;
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Resized -= value;
        }

        public event DomEventHandler Scrolled
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Scrolled += value;
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Scrolled -= value;
        }

        public event DomEventHandler Seeked
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Seeked += value;
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Seeked -= value;
        }

        public event DomEventHandler Seeking
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Seeking += value;
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Seeking -= value;
        }

        public event DomEventHandler Selected
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Selected += value;
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Selected -= value;
        }

        public event DomEventHandler Shown
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Shown += value;
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Shown -= value;
        }

        public event DomEventHandler Stalled
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Stalled += value;
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Stalled -= value;
        }

        public event DomEventHandler Submitted
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Submitted += value;
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Submitted -= value;
        }

        public event DomEventHandler Suspended
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Suspended += value;
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Suspended -= value;
        }

        public event DomEventHandler TimeUpdated
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).TimeUpdated += value;
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).TimeUpdated -= value;
        }

        public event DomEventHandler Toggled
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Toggled += value;
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Toggled -= value;
        }

        public event DomEventHandler VolumeChanged
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).VolumeChanged += value;
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).VolumeChanged -= value;
        }

        public event DomEventHandler Waiting
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Waiting += value;
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Waiting -= value;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Adds an event listener to the target.
        /// </summary>
        /// <param name="type">The case-insensitive name of the event.</param>
        /// <param name="callback">
        /// The callback that should be invoked for the specified event.
        /// </param>
        /// <param name="capture">
        /// Determines whether or not to add it for the capture phase or the
        /// bubbling.
        /// </param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public void AddEventListener(String type, DomEventHandler? callback = null, Boolean capture = false)
        {
            ((global::AngleSharp.Dom.IEventTarget)WrappedElement).AddEventListener(type, callback, capture);
        }

        /// <summary>
        /// Inserts the given set of nodes after this node.
        /// </summary>
        /// <param name="nodes">The nodes that should be inserted.</param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public void After(params INode[] nodes)
        {
            ((global::AngleSharp.Dom.IChildNode)WrappedElement).After(nodes);
        }

        /// <summary>
        /// Appends a set of nodes to the node's list of children.
        /// </summary>
        /// <param name="nodes">The nodes that should be appended.</param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public void Append(params INode[] nodes)
        {
            ((global::AngleSharp.Dom.IParentNode)WrappedElement).Append(nodes);
        }

        /// <summary>
        /// Appends the given node to the list of children.
        /// </summary>
        /// <param name="child">The child that should be added.</param>
        /// <returns>Returns the appended node.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public INode AppendChild(INode child)
        {
            return ((global::AngleSharp.Dom.INode)WrappedElement).AppendChild(child);
        }

        /// <summary>
        /// Creates a shadow root for this element.
        /// </summary>
        /// <param name="mode">
        /// The specified shadow root mode. Default is "open".
        /// </param>
        /// <returns>The newly created shadow root instance.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public IShadowRoot AttachShadow(ShadowRootMode mode = ShadowRootMode.Open)
        {
            return ((global::AngleSharp.Dom.IElement)WrappedElement).AttachShadow(mode);
        }

        /// <summary>
        /// Inserts the given set of nodes before this node.
        /// </summary>
        /// <param name="nodes">The nodes that should be inserted.</param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public void Before(params INode[] nodes)
        {
            ((global::AngleSharp.Dom.IChildNode)WrappedElement).Before(nodes);
        }

        /// <summary>
        /// Clones this Node and, if true, it's whole subtree.
        /// </summary>
        /// <param name="deep">
        /// If the complete sub-tree should be cloned. Default is true.
        /// </param>
        /// <returns>The cloned element.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public INode Clone(Boolean deep = true)
        {
            return ((global::AngleSharp.Dom.INode)WrappedElement).Clone(deep);
        }

        /// <summary>
        /// Finds the closest inclusive ancestor that matches the given
        /// selector string.
        /// </summary>
        /// <param name="selectors">The selectors to test against.</param>
        /// <returns>The resulting element.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public IElement? Closest(String selectors)
        {
            return ((global::AngleSharp.Dom.IElement)WrappedElement).Closest(selectors);
        }

        /// <summary>
        /// Compares the current Node with another node.
        /// </summary>
        /// <param name="otherNode">The other node to compare with.</param>
        /// <returns>The relational relation.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public DocumentPositions CompareDocumentPosition(INode otherNode)
        {
            return ((global::AngleSharp.Dom.INode)WrappedElement).CompareDocumentPosition(otherNode);
        }

        /// <summary>
        /// Returns a flag, if the other node is contained in this node.
        /// </summary>
        /// <param name="otherNode">The possibly contained node.</param>
        /// <returns>A flag indicating the result.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public Boolean Contains(INode otherNode)
        {
            return ((global::AngleSharp.Dom.INode)WrappedElement).Contains(otherNode);
        }

        /// <summary>
        /// Creates a table body element that materializes the owner of the
        /// context object in the HTML namespace with the local name tbody.
        /// </summary>
        /// <returns>The table body.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public IHtmlTableSectionElement CreateBody()
        {
            return WrappedElement.CreateBody();
        }

        /// <summary>
        /// Creates a table caption element that materializes the owner of the
        /// context object in the HTML namespace with the local name caption.
        /// </summary>
        /// <returns>The table caption.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public IHtmlTableCaptionElement CreateCaption()
        {
            return WrappedElement.CreateCaption();
        }

        /// <summary>
        /// Creates a table footer element that materializes the owner of the
        /// context object in the HTML namespace with the local name tfoot.
        /// </summary>
        /// <returns>The footer section.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public IHtmlTableSectionElement CreateFoot()
        {
            return WrappedElement.CreateFoot();
        }

        /// <summary>
        /// Creates a table header element that materializes the owner of the
        /// context object in the HTML namespace with the local name thead.
        /// </summary>
        /// <returns>The table head.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public IHtmlTableSectionElement CreateHead()
        {
            return WrappedElement.CreateHead();
        }

        /// <summary>
        /// Removes the caption element from this table.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public void DeleteCaption()
        {
            WrappedElement.DeleteCaption();
        }

        /// <summary>
        /// Removes the table footer from this table.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public void DeleteFoot()
        {
            WrappedElement.DeleteFoot();
        }

        /// <summary>
        /// Removes the table header from this table.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public void DeleteHead()
        {
            WrappedElement.DeleteHead();
        }

        /// <summary>
        /// Dispatches a synthetic event event to target and returns true if
        /// either event's cancelable attribute value is false or its
        /// preventDefault() method was not invoked, and false otherwise.
        /// </summary>
        /// <param name="ev">The event to dispatch.</param>
        /// <returns>The result of the dispatch process.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public Boolean Dispatch(Event ev)
        {
            return ((global::AngleSharp.Dom.IEventTarget)WrappedElement).Dispatch(ev);
        }

        /// <summary>
        /// Blurs the element.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public void DoBlur()
        {
            WrappedElement.DoBlur();
        }

        /// <summary>
        /// Clicks on the current element.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public void DoClick()
        {
            WrappedElement.DoClick();
        }

        /// <summary>
        /// Focus on the current element.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public void DoFocus()
        {
            WrappedElement.DoFocus();
        }

        /// <summary>
        /// Invokes the spell checker on this element.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public void DoSpellCheck()
        {
            WrappedElement.DoSpellCheck();
        }

        /// <summary>
        /// Checks if the given node is the current one.
        /// </summary>
        /// <param name="otherNode">The node to test against.</param>
        /// <returns>The result of the comparison.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public Boolean Equals(INode otherNode)
        {
            return ((global::AngleSharp.Dom.INode)WrappedElement).Equals(otherNode);
        }

        /// <summary>
        /// Gets the deep value of the attribute with the given name, if any.
        /// </summary>
        /// <param name="name">The name of the attribute to find.</param>
        /// <returns>The string or null if none is found.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public String? GetAttribute(String name)
        {
            return ((global::AngleSharp.Dom.IElement)WrappedElement).GetAttribute(name);
        }

        /// <summary>
        /// Gets the deep value of the attribute with the given name and
        /// namespace, if any.
        /// </summary>
        /// <param name="namespaceUri">
        /// The namespace URI of the attribute or null.
        /// </param>
        /// <param name="localName">The name of the attribute to find.</param>
        /// <returns>The string or null if none is found.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public String? GetAttribute(String? namespaceUri, String localName)
        {
            return ((global::AngleSharp.Dom.IElement)WrappedElement).GetAttribute(namespaceUri, localName);
        }

        /// <summary>
        /// Uses the class list to build an htmlcollection.
        /// </summary>
        /// <param name="classNames">The class names.</param>
        /// <returns>The list of elements having each of the classes.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public IHtmlCollection<IElement> GetElementsByClassName(String classNames)
        {
            return ((global::AngleSharp.Dom.IElement)WrappedElement).GetElementsByClassName(classNames);
        }

        /// <summary>
        /// Rceates a collection of elementss that all have the given local and
        /// namespace name.
        /// </summary>
        /// <param name="tagName">The tag name to test against.</param>
        /// <returns>The list of all matching DOM objects.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public IHtmlCollection<IElement> GetElementsByTagName(String tagName)
        {
            return ((global::AngleSharp.Dom.IElement)WrappedElement).GetElementsByTagName(tagName);
        }

        /// <summary>
        /// Gets elements that all have the given local and namespace name.
        /// </summary>
        /// <param name="namespaceUri">The namespace URI to test against.</param>
        /// <param name="tagName">The tag name to test against.</param>
        /// <returns>The list of all matching DOM objects.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public IHtmlCollection<IElement> GetElementsByTagNameNS(String? namespaceUri, String tagName)
        {
            return ((global::AngleSharp.Dom.IElement)WrappedElement).GetElementsByTagNameNS(namespaceUri, tagName);
        }

        /// <summary>
        /// Gets the availability of an attribute with the given name.
        /// </summary>
        /// <param name="name">The name of the attribute to find.</param>
        /// <returns>
        /// The availability of the attribute with the given name.
        /// </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public Boolean HasAttribute(String name)
        {
            return ((global::AngleSharp.Dom.IElement)WrappedElement).HasAttribute(name);
        }

        /// <summary>
        /// Gets the availability of an attribute with the given name and
        /// namespace.
        /// </summary>
        /// <param name="namespaceUri">
        /// The namespace URI of the attribute or null.
        /// </param>
        /// <param name="localName">The name of the attribute to find.</param>
        /// <returns>
        /// The availability of the attribute with the given name and namespace.
        /// </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public Boolean HasAttribute(String? namespaceUri, String localName)
        {
            return ((global::AngleSharp.Dom.IElement)WrappedElement).HasAttribute(namespaceUri, localName);
        }

        /// <summary>
        /// Inserts the given set of nodes at the given position.
        /// </summary>
        /// <param name="position">The adjacent position.</param>
        /// <param name="html">The HTML string to insert.</param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public void Insert(AdjacentPosition position, String html)
        {
            ((global::AngleSharp.Dom.IElement)WrappedElement).Insert(position, html);
        }

        /// <summary>
        /// Inserts the given node just in front of the reference element.
        /// </summary>
        /// <param name="newElement">The new element to insert.</param>
        /// <param name="referenceElement">
        /// The element used as reference. If this is null, the element will be
        /// appended instead.
        /// </param>
        /// <returns>Returns the inserted child.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public INode InsertBefore(INode newElement, INode? referenceElement)
        {
            return ((global::AngleSharp.Dom.INode)WrappedElement).InsertBefore(newElement, referenceElement);
        }

        /// <summary>
        /// Inserts a new tr element representing a new table row at the
        /// position given by the argument, relative to the rows in the table.
        /// </summary>
        /// <param name="index">
        /// The index at which the row should be inserted, or -1 for the end of
        /// the list.
        /// </param>
        /// <returns>
        /// An HTMLTableRowElement of the inserted row element.
        /// </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public IHtmlTableRowElement InsertRowAt(Int32 index = -1)
        {
            return WrappedElement.InsertRowAt(index);
        }

        /// <summary>
        /// Invokes all attached listeners for this event target and the given
        /// event.
        /// </summary>
        /// <param name="ev">The event called on all listeners.</param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public void InvokeEventListener(Event ev)
        {
            ((global::AngleSharp.Dom.IEventTarget)WrappedElement).InvokeEventListener(ev);
        }

        /// <summary>
        /// Determines whether or not the given namespace URI is the default
        /// namespace.
        /// </summary>
        /// <param name="namespaceUri">The namespace to test against.</param>
        /// <returns>Result of the test.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public Boolean IsDefaultNamespace(String namespaceUri)
        {
            return ((global::AngleSharp.Dom.INode)WrappedElement).IsDefaultNamespace(namespaceUri);
        }

        /// <summary>
        /// Gets the namespace URI associated with a type.
        /// </summary>
        /// <param name="prefix">The prefix of the namespace to find.</param>
        /// <returns>The found namespace URI, or null.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public String? LookupNamespaceUri(String? prefix)
        {
            return ((global::AngleSharp.Dom.INode)WrappedElement).LookupNamespaceUri(prefix);
        }

        /// <summary>
        /// Gets the prefix associated with a namespace URI.
        /// </summary>
        /// <param name="namespaceUri">The namespace to find.</param>
        /// <returns>The found prefix, or null.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public String? LookupPrefix(String? namespaceUri)
        {
            return ((global::AngleSharp.Dom.INode)WrappedElement).LookupPrefix(namespaceUri);
        }

        /// <summary>
        /// Returns a flag indicating whether the element matches the given
        /// compound selector string.
        /// </summary>
        /// <param name="selectors">The CSS selectors.</param>
        /// <returns>The result of the test.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public Boolean Matches(String selectors)
        {
            return ((global::AngleSharp.Dom.IElement)WrappedElement).Matches(selectors);
        }

        /// <summary>
        /// Puts all Text nodes in the full depth of the sub-tree underneath
        /// this one into a "normal" form where only markup (e.g., tags,
        /// comments, processing instructions, CDATA sections, and entity
        /// references) separates Text nodes, i.e., there are no adjacent Text
        /// nodes.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public void Normalize()
        {
            ((global::AngleSharp.Dom.INode)WrappedElement).Normalize();
        }

        /// <summary>
        /// Inserts a set of Node objects before the first child of the nodes's
        /// list of children.
        /// </summary>
        /// <param name="nodes">
        /// Nodes to be inserted before the first child of the node.
        /// </param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public void Prepend(params INode[] nodes)
        {
            ((global::AngleSharp.Dom.IParentNode)WrappedElement).Prepend(nodes);
        }

        /// <summary>
        /// Returns the first element that is a descendant of node that matches
        /// selectors.
        /// </summary>
        /// <param name="selectors">The CSS selector to match with.</param>
        /// <returns>An element holding all matched descendants.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public IElement? QuerySelector(String selectors)
        {
            return ((global::AngleSharp.Dom.IParentNode)WrappedElement).QuerySelector(selectors);
        }

        /// <summary>
        /// Returns all element descendants of node that matches selectors.
        /// </summary>
        /// <param name="selectors">The CSS selector to match with.</param>
        /// <returns>A collection holding all matched descendants.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public IHtmlCollection<IElement> QuerySelectorAll(String selectors)
        {
            return ((global::AngleSharp.Dom.IParentNode)WrappedElement).QuerySelectorAll(selectors);
        }

        /// <summary>
        /// Removes the node from the list of its parent's children.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public void Remove()
        {
            ((global::AngleSharp.Dom.IChildNode)WrappedElement).Remove();
        }

        /// <summary>
        /// Removes the attribute with the given name from the current element.
        /// </summary>
        /// <param name="name">
        /// The name of the attribute that should be deleted.
        /// </param>
        /// <returns>True if the attribute could be deleted, otherwise false.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public Boolean RemoveAttribute(String name)
        {
            return ((global::AngleSharp.Dom.IElement)WrappedElement).RemoveAttribute(name);
        }

        /// <summary>
        /// Removes the attribute with the given name and namespace from the
        /// current element.
        /// </summary>
        /// <param name="namespaceUri">
        /// The namespace of the attribute that should be deleted or null.
        /// </param>
        /// <param name="localName">
        /// The name of the attribute that should be deleted.
        /// </param>
        /// <returns>True if the attribute could be deleted, otherwise false.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public Boolean RemoveAttribute(String? namespaceUri, String localName)
        {
            return ((global::AngleSharp.Dom.IElement)WrappedElement).RemoveAttribute(namespaceUri, localName);
        }

        /// <summary>
        /// Removes the given child node from the children and gives it back.
        /// </summary>
        /// <param name="child">The node to be removed.</param>
        /// <returns>The removed node.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public INode RemoveChild(INode child)
        {
            return ((global::AngleSharp.Dom.INode)WrappedElement).RemoveChild(child);
        }

        /// <summary>
        /// Removes an event listener from the target.
        /// </summary>
        /// <param name="type">The case-insensitive name of the event.</param>
        /// <param name="callback">
        /// The callback that should be removed for the specified event.
        /// </param>
        /// <param name="capture">
        /// Determines whether or not to remove it from the capture phase or the
        /// bubbling.
        /// </param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public void RemoveEventListener(String type, DomEventHandler? callback = null, Boolean capture = false)
        {
            ((global::AngleSharp.Dom.IEventTarget)WrappedElement).RemoveEventListener(type, callback, capture);
        }

        /// <summary>
        /// Removes the table row at the given position relative to the collection
        /// of row from the table.
        /// </summary>
        /// <param name="index">
        /// The index at which the row should be removed.
        /// </param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public void RemoveRowAt(Int32 index)
        {
            WrappedElement.RemoveRowAt(index);
        }

        /// <summary>
        /// Inserts the given nodes in the children and replaces this node.
        /// </summary>
        /// <param name="nodes">The nodes to add.</param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public void Replace(params INode[] nodes)
        {
            ((global::AngleSharp.Dom.IChildNode)WrappedElement).Replace(nodes);
        }

        /// <summary>
        /// Replaces the given old child with the new child in the children.
        /// </summary>
        /// <param name="newChild">The new child.</param>
        /// <param name="oldChild">The old child.</param>
        /// <returns>The replaced node.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public INode ReplaceChild(INode newChild, INode oldChild)
        {
            return ((global::AngleSharp.Dom.INode)WrappedElement).ReplaceChild(newChild, oldChild);
        }

        /// <summary>
        /// Sets the value of the attribute with the given name.
        /// </summary>
        /// <param name="name">The name of the attribute to set.</param>
        /// <param name="value">The value of the attribute to store.</param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public void SetAttribute(String name, String value)
        {
            ((global::AngleSharp.Dom.IElement)WrappedElement).SetAttribute(name, value);
        }

        /// <summary>
        /// Sets the value of the attribute with the given name and namespace.
        /// </summary>
        /// <param name="namespaceUri">
        /// The namespace of the attribute to set or null.
        /// </param>
        /// <param name="name">The name of the attribute to set.</param>
        /// <param name="value">The value of the attribute to store.</param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public void SetAttribute(String? namespaceUri, String name, String value)
        {
            ((global::AngleSharp.Dom.IElement)WrappedElement).SetAttribute(namespaceUri, name, value);
        }

        /// <summary>
        /// Writes the item's HTML representation to the text writer.
        /// </summary>
        /// <param name="writer">The writer to emit to.</param>
        /// <param name="formatter">The formatter to use.</param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        [DebuggerStepThrough]
        public void ToHtml(TextWriter writer, IMarkupFormatter formatter)
        {
            ((global::AngleSharp.IMarkupFormattable)WrappedElement).ToHtml(writer, formatter);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the element"s access key attribute.
        /// </summary>
        public String AccessKey
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get
            {
                return WrappedElement.AccessKey;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            set
            {
                WrappedElement.AccessKey = value;
            }
        }

        /// <summary>
        /// Returns a string that can be used to determine the element"s access
        /// key; unless the case-sensitive processing is enabled.
        /// </summary>
        public String AccessKeyLabel
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get
            {
                return WrappedElement.AccessKeyLabel;
            }
        }

        /// <summary>
        /// Gets the assigned slot of this element.
        /// </summary>
        public IElement? AssignedSlot
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get
            {
                return WrappedElement.AssignedSlot;
            }
        }

        /// <summary>
        /// Gets the corresponding named node map.
        /// </summary>
        public INamedNodeMap Attributes
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get
            {
                return WrappedElement.Attributes;
            }
        }

        /// <summary>
        /// Gets the absolute base URI of the node.
        /// </summary>
        public String BaseUri
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get
            {
                return WrappedElement.BaseUri;
            }
        }

        /// <summary>
        /// Gets the base URL of the node.
        /// </summary>
        public Url? BaseUrl
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get
            {
                return WrappedElement.BaseUrl;
            }
        }

        /// <summary>
        /// Gets the bodies owned by this table.
        /// </summary>
        public IHtmlCollection<IHtmlTableSectionElement> Bodies
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get
            {
                return WrappedElement.Bodies;
            }
        }

        /// <summary>
        /// Gets or sets the width of the border of the table.
        /// </summary>
        public UInt32 Border
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get
            {
                return WrappedElement.Border;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            set
            {
                WrappedElement.Border = value;
            }
        }

        /// <summary>
        /// Gets or sets the caption of the table.
        /// </summary>
        public IHtmlTableCaptionElement? Caption
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get
            {
                return WrappedElement.Caption;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            set
            {
                WrappedElement.Caption = value;
            }
        }

        /// <summary>
        /// Gets the number of child nodes that are of type IElement.
        /// </summary>
        public Int32 ChildElementCount
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get
            {
                return ((global::AngleSharp.Dom.IParentNode)WrappedElement).ChildElementCount;
            }
        }

        /// <summary>
        /// Gets a list of child nodes.
        /// </summary>
        public INodeList ChildNodes
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get
            {
                return ((global::AngleSharp.Dom.INode)WrappedElement).ChildNodes;
            }
        }

        /// <summary>
        /// Gets a list of child nodes that are of type IElement.
        /// </summary>
        public IHtmlCollection<IElement> Children
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get
            {
                return ((global::AngleSharp.Dom.IParentNode)WrappedElement).Children;
            }
        }

        /// <summary>
        /// Gets the token list for the class attribute of the element.
        /// </summary>
        public ITokenList ClassList
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get
            {
                return ((global::AngleSharp.Dom.IElement)WrappedElement).ClassList;
            }
        }

        /// <summary>
        /// Gets or sets the value of the class attribute of the element,
        /// defaults to the empty string.
        /// </summary>
        public String ClassName
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get
            {
                return ((global::AngleSharp.Dom.IElement)WrappedElement).ClassName;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            set
            {
                ((global::AngleSharp.Dom.IElement)WrappedElement).ClassName = value;
            }
        }

        /// <summary>
        /// Gets or sets the element"s content editable attribute.
        /// </summary>
        public String ContentEditable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get
            {
                return WrappedElement.ContentEditable;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            set
            {
                WrappedElement.ContentEditable = value;
            }
        }

        /// <summary>
        /// Gets or sets the context menu of the element.
        /// </summary>
        public IHtmlMenuElement? ContextMenu
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get
            {
                return WrappedElement.ContextMenu;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            set
            {
                WrappedElement.ContextMenu = value;
            }
        }

        /// <summary>
        /// Gets the associated set of custom data attributes.
        /// </summary>
        public IStringMap Dataset
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get
            {
                return WrappedElement.Dataset;
            }
        }

        /// <summary>
        /// Gets or sets the element"s directionality as described in 3.2.3.2
        /// The directionality.
        /// </summary>
        public String Direction
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get
            {
                return WrappedElement.Direction;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            set
            {
                WrappedElement.Direction = value;
            }
        }

        /// <summary>
        /// Gets the settable token list associated with the "dropzone" attribute.
        /// </summary>
        public ISettableTokenList DropZone
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get
            {
                return WrappedElement.DropZone;
            }
        }

        /// <summary>
        /// Returns the first child node of this node, or null otherwise.
        /// </summary>
        public INode? FirstChild
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get
            {
                return ((global::AngleSharp.Dom.INode)WrappedElement).FirstChild;
            }
        }

        /// <summary>
        /// Gets the first child that is of type IElement.
        /// </summary>
        public IElement? FirstElementChild
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get
            {
                return ((global::AngleSharp.Dom.IParentNode)WrappedElement).FirstElementChild;
            }
        }

        /// <summary>
        /// Gets the flags of this node.
        /// </summary>
        public NodeFlags Flags
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get
            {
                return ((global::AngleSharp.Dom.INode)WrappedElement).Flags;
            }
        }

        /// <summary>
        /// Gets or sets the footer of the table.
        /// </summary>
        public IHtmlTableSectionElement? Foot
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get
            {
                return WrappedElement.Foot;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            set
            {
                WrappedElement.Foot = value;
            }
        }

        /// <summary>
        /// Gets the given namespace URI of the element. This might be null, if
        /// the element was created via one of the create* methods inside the
        /// Document and no namespace URI was passed.
        /// </summary>
        public String? GivenNamespaceUri
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get
            {
                return ((global::AngleSharp.Dom.IElement)WrappedElement).GivenNamespaceUri;
            }
        }

        /// <summary>
        /// Returns true if this node has any children, otherwise false.
        /// </summary>
        public Boolean HasChildNodes
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get
            {
                return ((global::AngleSharp.Dom.INode)WrappedElement).HasChildNodes;
            }
        }

        /// <summary>
        /// Gets or sets the header of the table.
        /// </summary>
        public IHtmlTableSectionElement? Head
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get
            {
                return WrappedElement.Head;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            set
            {
                WrappedElement.Head = value;
            }
        }

        /// <summary>
        /// Gets or sets the id of the element, defaults to the empty string.
        /// </summary>
        public String Id
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get
            {
                return ((global::AngleSharp.Dom.IElement)WrappedElement).Id;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            set
            {
                ((global::AngleSharp.Dom.IElement)WrappedElement).Id = value;
            }
        }

        /// <summary>
        /// Gets or sets the inner markup of the element.
        /// </summary>
        public String InnerHtml
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get
            {
                return ((global::AngleSharp.Dom.IElement)WrappedElement).InnerHtml;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            set
            {
                ((global::AngleSharp.Dom.IElement)WrappedElement).InnerHtml = value;
            }
        }

        /// <summary>
        /// Gets a flag indicating if the element is editable.
        /// </summary>
        public Boolean IsContentEditable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get
            {
                return WrappedElement.IsContentEditable;
            }
        }

        /// <summary>
        /// Gets or sets a flag indicating if the element is draggable.
        /// </summary>
        public Boolean IsDraggable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get
            {
                return WrappedElement.IsDraggable;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            set
            {
                WrappedElement.IsDraggable = value;
            }
        }

        /// <summary>
        /// Gets a flag indicating if the element has the current focus.
        /// </summary>
        public Boolean IsFocused
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get
            {
                return ((global::AngleSharp.Dom.IElement)WrappedElement).IsFocused;
            }
        }

        /// <summary>
        /// Gets or sets the defined behavior of the item.
        /// </summary>
        public Boolean IsHidden
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get
            {
                return WrappedElement.IsHidden;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            set
            {
                WrappedElement.IsHidden = value;
            }
        }

        /// <summary>
        /// Gets or sets a flag indicating if the element should be spell
        /// checked.
        /// </summary>
        public Boolean IsSpellChecked
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get
            {
                return WrappedElement.IsSpellChecked;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            set
            {
                WrappedElement.IsSpellChecked = value;
            }
        }

        /// <summary>
        /// Gets or sets a flag indicating if the element should be translated
        /// when the user wants to translate.
        /// </summary>
        public Boolean IsTranslated
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get
            {
                return WrappedElement.IsTranslated;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            set
            {
                WrappedElement.IsTranslated = value;
            }
        }

        /// <summary>
        /// Gets or sets the language of the underlying element.
        /// </summary>
        public String Language
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get
            {
                return WrappedElement.Language;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            set
            {
                WrappedElement.Language = value;
            }
        }

        /// <summary>
        /// Returns the last child of this node, or null otherwise.
        /// </summary>
        public INode? LastChild
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get
            {
                return ((global::AngleSharp.Dom.INode)WrappedElement).LastChild;
            }
        }

        /// <summary>
        /// Gets the last child that is of type IElement.
        /// </summary>
        public IElement? LastElementChild
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get
            {
                return ((global::AngleSharp.Dom.IParentNode)WrappedElement).LastElementChild;
            }
        }

        /// <summary>
        /// Gets the local part of the qualified name of this element.
        /// For example, in <elem:sometag /> the local name is "sometag".
        /// </summary>
        public String LocalName
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get
            {
                return ((global::AngleSharp.Dom.IElement)WrappedElement).LocalName;
            }
        }

        /// <summary>
        /// Gets the namespace"s URI value, as a string, or null.
        /// Namespaces are used to disambiguate multiple tags that have the
        /// same name.
        /// For example, in XHTML every tag should have the XHTML namespace.
        /// </summary>
        public String NamespaceUri
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get
            {
                return ((global::AngleSharp.Dom.IElement)WrappedElement).NamespaceUri;
            }
        }

        /// <summary>
        /// Gets the next sibling that is of type IElement, or null.
        /// </summary>
        public IElement? NextElementSibling
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get
            {
                return ((global::AngleSharp.Dom.INonDocumentTypeChildNode)WrappedElement).NextElementSibling;
            }
        }

        /// <summary>
        /// Returns the next node in the childNodes of parent or null.
        /// </summary>
        public INode? NextSibling
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get
            {
                return ((global::AngleSharp.Dom.INode)WrappedElement).NextSibling;
            }
        }

        /// <summary>
        /// Returns the name of the node.
        /// </summary>
        public String NodeName
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get
            {
                return ((global::AngleSharp.Dom.INode)WrappedElement).NodeName;
            }
        }

        /// <summary>
        /// Returns the type of the node.
        /// </summary>
        public NodeType NodeType
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get
            {
                return ((global::AngleSharp.Dom.INode)WrappedElement).NodeType;
            }
        }

        /// <summary>
        /// Gets or sets the value of the node.
        /// </summary>
        public String NodeValue
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get
            {
                return ((global::AngleSharp.Dom.INode)WrappedElement).NodeValue;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            set
            {
                ((global::AngleSharp.Dom.INode)WrappedElement).NodeValue = value;
            }
        }

        /// <summary>
        /// Gets or sets the outer markup of the element.
        /// </summary>
        public String OuterHtml
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get
            {
                return ((global::AngleSharp.Dom.IElement)WrappedElement).OuterHtml;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            set
            {
                ((global::AngleSharp.Dom.IElement)WrappedElement).OuterHtml = value;
            }
        }

        /// <summary>
        /// Gets the current owner document of the node.
        /// </summary>
        public IDocument? Owner
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get
            {
                return ((global::AngleSharp.Dom.INode)WrappedElement).Owner;
            }
        }

        /// <summary>
        /// Gets the parent of this node in the DOM itself.
        /// </summary>
        public INode? Parent
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get
            {
                return ((global::AngleSharp.Dom.INode)WrappedElement).Parent;
            }
        }

        /// <summary>
        /// Gets the parent element. This is a special implementation of
        /// Parent where only element nodes qualify as a result.
        /// </summary>
        public IElement? ParentElement
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get
            {
                return ((global::AngleSharp.Dom.INode)WrappedElement).ParentElement;
            }
        }

        /// <summary>
        /// Gets the prefix of the qualified name of this element.
        /// For example, in <elem:sometag /> the prefix is "elem".
        /// </summary>
        public String? Prefix
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get
            {
                return ((global::AngleSharp.Dom.IElement)WrappedElement).Prefix;
            }
        }

        /// <summary>
        /// Gets the previous sibling that is of type IElement, or null.
        /// </summary>
        public IElement? PreviousElementSibling
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get
            {
                return ((global::AngleSharp.Dom.INonDocumentTypeChildNode)WrappedElement).PreviousElementSibling;
            }
        }

        /// <summary>
        /// Gets the previous sibling in the childNodes of parent or null.
        /// </summary>
        public INode? PreviousSibling
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get
            {
                return ((global::AngleSharp.Dom.INode)WrappedElement).PreviousSibling;
            }
        }

        /// <summary>
        /// Gets a collection of the rows in all THEAD, TBODY, and TFOOT
        /// elements in this table.
        /// </summary>
        public IHtmlCollection<IHtmlTableRowElement> Rows
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get
            {
                return WrappedElement.Rows;
            }
        }

        /// <summary>
        /// Gets the shadow root attached to this element.
        /// </summary>
        public IShadowRoot? ShadowRoot
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get
            {
                return ((global::AngleSharp.Dom.IElement)WrappedElement).ShadowRoot;
            }
        }

        /// <summary>
        /// Gets or sets the slot attribute of the element.
        /// </summary>
        public String Slot
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get
            {
                return ((global::AngleSharp.Dom.IElement)WrappedElement).Slot;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            set
            {
                ((global::AngleSharp.Dom.IElement)WrappedElement).Slot = value;
            }
        }

        /// <summary>
        /// Gets the source reference of the element within its source, or
        /// null if none is available.
        /// </summary>
        public ISourceReference? SourceReference
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get
            {
                return ((global::AngleSharp.Dom.IElement)WrappedElement).SourceReference;
            }
        }

        /// <summary>
        /// Gets or sets the element"s tab index. The parsed integer of the
        /// "tabindex" attribute is used. If none is present zero will be returned
        /// by default.
        /// </summary>
        public Int32 TabIndex
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get
            {
                return WrappedElement.TabIndex;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            set
            {
                WrappedElement.TabIndex = value;
            }
        }

        /// <summary>
        /// Gets the qualified name of this element. This is simply defined as
        /// prefix:localName or localName when no prefix exists.
        /// An example for this would be: elem:sometag or sometag.
        /// </summary>
        public String TagName
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get
            {
                return ((global::AngleSharp.Dom.IElement)WrappedElement).TagName;
            }
        }

        /// <summary>
        /// Gets or sets the text context of this Node (and its child nodes).
        /// </summary>
        public String TextContent
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get
            {
                return WrappedElement.TextContent;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            set
            {
                WrappedElement.TextContent = value;
            }
        }

        /// <summary>
        /// Gets or sets the title of the element.
        /// </summary>
        public String Title
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            get
            {
                return WrappedElement.Title;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            [DebuggerStepThrough]
            set
            {
                WrappedElement.Title = value;
            }
        }

        #endregion
    }
}
