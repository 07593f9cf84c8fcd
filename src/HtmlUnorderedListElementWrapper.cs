namespace Bunit.Web.AngleSharp
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.IO;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using global::AngleSharp;
    using global::AngleSharp.Css.Dom;
    using global::AngleSharp.Dom;
    using global::AngleSharp.Dom.Events;
    using global::AngleSharp.Html.Dom;
    using global::AngleSharp.Media.Dom;

    /// <summary>
    /// Represents a HTML element (HTMLUListElement).
    /// </summary>
    [GeneratedCode("Bunit.Web.AngleSharp", "1.0.0.0")]
    [DebuggerStepThrough]
    [DebuggerNonUserCode]
    [DebuggerDisplay("{" + nameof(IElement.OuterHtml) + ",nq}")]
    internal sealed class HtmlUnorderedListElementWrapper : WrapperBase<IHtmlUnorderedListElement>, IHtmlUnorderedListElement
    {
        internal HtmlUnorderedListElementWrapper(IHtmlUnorderedListElement element, IElementWrapperFactory elementFactory) : base(element, elementFactory)
        {
			
        }

        public event global::AngleSharp.Dom.DomEventHandler Aborted
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Aborted += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Aborted -= value; }
        }

        public event global::AngleSharp.Dom.DomEventHandler BeforeToggle
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).BeforeToggle += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).BeforeToggle -= value; }
        }

        public event global::AngleSharp.Dom.DomEventHandler Blurred
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Blurred += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Blurred -= value; }
        }

        public event global::AngleSharp.Dom.DomEventHandler Cancelled
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Cancelled += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Cancelled -= value; }
        }

        public event global::AngleSharp.Dom.DomEventHandler CanPlay
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).CanPlay += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).CanPlay -= value; }
        }

        public event global::AngleSharp.Dom.DomEventHandler CanPlayThrough
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).CanPlayThrough += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).CanPlayThrough -= value; }
        }

        public event global::AngleSharp.Dom.DomEventHandler Changed
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Changed += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Changed -= value; }
        }

        public event global::AngleSharp.Dom.DomEventHandler Clicked
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Clicked += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Clicked -= value; }
        }

        public event global::AngleSharp.Dom.DomEventHandler CueChanged
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).CueChanged += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).CueChanged -= value; }
        }

        public event global::AngleSharp.Dom.DomEventHandler DoubleClick
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).DoubleClick += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).DoubleClick -= value; }
        }

        public event global::AngleSharp.Dom.DomEventHandler Drag
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Drag += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Drag -= value; }
        }

        public event global::AngleSharp.Dom.DomEventHandler DragEnd
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragEnd += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragEnd -= value; }
        }

        public event global::AngleSharp.Dom.DomEventHandler DragEnter
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragEnter += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragEnter -= value; }
        }

        public event global::AngleSharp.Dom.DomEventHandler DragExit
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragExit += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragExit -= value; }
        }

        public event global::AngleSharp.Dom.DomEventHandler DragLeave
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragLeave += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragLeave -= value; }
        }

        public event global::AngleSharp.Dom.DomEventHandler DragOver
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragOver += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragOver -= value; }
        }

        public event global::AngleSharp.Dom.DomEventHandler DragStart
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragStart += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragStart -= value; }
        }

        public event global::AngleSharp.Dom.DomEventHandler Dropped
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Dropped += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Dropped -= value; }
        }

        public event global::AngleSharp.Dom.DomEventHandler DurationChanged
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).DurationChanged += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).DurationChanged -= value; }
        }

        public event global::AngleSharp.Dom.DomEventHandler Emptied
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Emptied += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Emptied -= value; }
        }

        public event global::AngleSharp.Dom.DomEventHandler Ended
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Ended += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Ended -= value; }
        }

        public event global::AngleSharp.Dom.DomEventHandler Error
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Error += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Error -= value; }
        }

        public event global::AngleSharp.Dom.DomEventHandler Focused
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Focused += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Focused -= value; }
        }

        public event global::AngleSharp.Dom.DomEventHandler Input
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Input += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Input -= value; }
        }

        public event global::AngleSharp.Dom.DomEventHandler Invalid
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Invalid += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Invalid -= value; }
        }

        public event global::AngleSharp.Dom.DomEventHandler KeyDown
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyDown += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyDown -= value; }
        }

        public event global::AngleSharp.Dom.DomEventHandler KeyPress
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyPress += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyPress -= value; }
        }

        public event global::AngleSharp.Dom.DomEventHandler KeyUp
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyUp += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyUp -= value; }
        }

        public event global::AngleSharp.Dom.DomEventHandler Loaded
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Loaded += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Loaded -= value; }
        }

        public event global::AngleSharp.Dom.DomEventHandler LoadedData
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).LoadedData += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).LoadedData -= value; }
        }

        public event global::AngleSharp.Dom.DomEventHandler LoadedMetadata
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).LoadedMetadata += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).LoadedMetadata -= value; }
        }

        public event global::AngleSharp.Dom.DomEventHandler Loading
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Loading += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Loading -= value; }
        }

        public event global::AngleSharp.Dom.DomEventHandler MouseDown
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseDown += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseDown -= value; }
        }

        public event global::AngleSharp.Dom.DomEventHandler MouseEnter
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseEnter += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseEnter -= value; }
        }

        public event global::AngleSharp.Dom.DomEventHandler MouseLeave
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseLeave += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseLeave -= value; }
        }

        public event global::AngleSharp.Dom.DomEventHandler MouseMove
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseMove += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseMove -= value; }
        }

        public event global::AngleSharp.Dom.DomEventHandler MouseOut
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseOut += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseOut -= value; }
        }

        public event global::AngleSharp.Dom.DomEventHandler MouseOver
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseOver += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseOver -= value; }
        }

        public event global::AngleSharp.Dom.DomEventHandler MouseUp
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseUp += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseUp -= value; }
        }

        public event global::AngleSharp.Dom.DomEventHandler MouseWheel
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseWheel += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseWheel -= value; }
        }

        public event global::AngleSharp.Dom.DomEventHandler Paused
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Paused += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Paused -= value; }
        }

        public event global::AngleSharp.Dom.DomEventHandler Played
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Played += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Played -= value; }
        }

        public event global::AngleSharp.Dom.DomEventHandler Playing
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Playing += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Playing -= value; }
        }

        public event global::AngleSharp.Dom.DomEventHandler Progress
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Progress += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Progress -= value; }
        }

        public event global::AngleSharp.Dom.DomEventHandler RateChanged
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).RateChanged += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).RateChanged -= value; }
        }

        public event global::AngleSharp.Dom.DomEventHandler Resetted
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Resetted += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Resetted -= value; }
        }

        public event global::AngleSharp.Dom.DomEventHandler Resized
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Resized += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Resized -= value; }
        }

        public event global::AngleSharp.Dom.DomEventHandler Scrolled
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Scrolled += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Scrolled -= value; }
        }

        public event global::AngleSharp.Dom.DomEventHandler Seeked
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Seeked += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Seeked -= value; }
        }

        public event global::AngleSharp.Dom.DomEventHandler Seeking
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Seeking += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Seeking -= value; }
        }

        public event global::AngleSharp.Dom.DomEventHandler Selected
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Selected += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Selected -= value; }
        }

        public event global::AngleSharp.Dom.DomEventHandler Shown
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Shown += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Shown -= value; }
        }

        public event global::AngleSharp.Dom.DomEventHandler Stalled
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Stalled += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Stalled -= value; }
        }

        public event global::AngleSharp.Dom.DomEventHandler Submitted
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Submitted += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Submitted -= value; }
        }

        public event global::AngleSharp.Dom.DomEventHandler Suspended
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Suspended += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Suspended -= value; }
        }

        public event global::AngleSharp.Dom.DomEventHandler TimeUpdated
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).TimeUpdated += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).TimeUpdated -= value; }
        }

        public event global::AngleSharp.Dom.DomEventHandler Toggled
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Toggled += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Toggled -= value; }
        }

        public event global::AngleSharp.Dom.DomEventHandler VolumeChanged
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).VolumeChanged += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).VolumeChanged -= value; }
        }

        public event global::AngleSharp.Dom.DomEventHandler Waiting
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Waiting += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Waiting -= value; }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AddEventListener(String type, global::AngleSharp.Dom.DomEventHandler callback = null, Boolean capture = false) => WrappedElement.AddEventListener(type, callback, capture);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void After(params INode[] nodes) => WrappedElement.After(nodes);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void Append(params INode[] nodes) => WrappedElement.Append(nodes);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public global::AngleSharp.Dom.INode AppendChild(global::AngleSharp.Dom.INode child) => WrappedElement.AppendChild(child);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public global::AngleSharp.Dom.IShadowRoot AttachShadow(global::AngleSharp.Dom.ShadowRootMode mode = global::AngleSharp.Dom.ShadowRootMode.Open) => WrappedElement.AttachShadow(mode);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void Before(params INode[] nodes) => WrappedElement.Before(nodes);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public global::AngleSharp.Dom.INode Clone(Boolean deep = true) => WrappedElement.Clone(deep);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public global::AngleSharp.Dom.IElement Closest(String selectors) => WrappedElement.Closest(selectors);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public global::AngleSharp.Dom.DocumentPositions CompareDocumentPosition(global::AngleSharp.Dom.INode otherNode) => WrappedElement.CompareDocumentPosition(otherNode);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public Boolean Contains(global::AngleSharp.Dom.INode otherNode) => WrappedElement.Contains(otherNode);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public Boolean Dispatch(global::AngleSharp.Dom.Events.Event ev) => WrappedElement.Dispatch(ev);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void DoBlur() => WrappedElement.DoBlur();

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void DoClick() => WrappedElement.DoClick();

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void DoFocus() => WrappedElement.DoFocus();

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void DoSpellCheck() => WrappedElement.DoSpellCheck();

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public Boolean Equals(global::AngleSharp.Dom.INode otherNode) => WrappedElement.Equals(otherNode);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public String GetAttribute(String name) => WrappedElement.GetAttribute(name);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public String GetAttribute(String namespaceUri, String localName) => WrappedElement.GetAttribute(namespaceUri, localName);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public IHtmlCollection<global::AngleSharp.Dom.IElement> GetElementsByClassName(String classNames) => WrappedElement.GetElementsByClassName(classNames);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public IHtmlCollection<global::AngleSharp.Dom.IElement> GetElementsByTagName(String tagName) => WrappedElement.GetElementsByTagName(tagName);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public IHtmlCollection<global::AngleSharp.Dom.IElement> GetElementsByTagNameNS(String namespaceUri, String tagName) => WrappedElement.GetElementsByTagNameNS(namespaceUri, tagName);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public Boolean HasAttribute(String name) => WrappedElement.HasAttribute(name);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public Boolean HasAttribute(String namespaceUri, String localName) => WrappedElement.HasAttribute(namespaceUri, localName);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void Insert(AdjacentPosition position, String html) => WrappedElement.Insert(position, html);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public global::AngleSharp.Dom.INode InsertBefore(global::AngleSharp.Dom.INode newElement, global::AngleSharp.Dom.INode referenceElement) => WrappedElement.InsertBefore(newElement, referenceElement);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void InvokeEventListener(global::AngleSharp.Dom.Events.Event ev) => WrappedElement.InvokeEventListener(ev);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public Boolean IsDefaultNamespace(String namespaceUri) => WrappedElement.IsDefaultNamespace(namespaceUri);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public String LookupNamespaceUri(String prefix) => WrappedElement.LookupNamespaceUri(prefix);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public String LookupPrefix(String namespaceUri) => WrappedElement.LookupPrefix(namespaceUri);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public Boolean Matches(String selectors) => WrappedElement.Matches(selectors);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void Normalize() => WrappedElement.Normalize();

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void Prepend(params INode[] nodes) => WrappedElement.Prepend(nodes);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public global::AngleSharp.Dom.IElement QuerySelector(String selectors) => WrappedElement.QuerySelector(selectors);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public IHtmlCollection<global::AngleSharp.Dom.IElement> QuerySelectorAll(String selectors) => WrappedElement.QuerySelectorAll(selectors);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void Remove() => WrappedElement.Remove();

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public Boolean RemoveAttribute(String name) => WrappedElement.RemoveAttribute(name);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public Boolean RemoveAttribute(String namespaceUri, String localName) => WrappedElement.RemoveAttribute(namespaceUri, localName);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public global::AngleSharp.Dom.INode RemoveChild(global::AngleSharp.Dom.INode child) => WrappedElement.RemoveChild(child);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void RemoveEventListener(String type, global::AngleSharp.Dom.DomEventHandler callback = null, Boolean capture = false) => WrappedElement.RemoveEventListener(type, callback, capture);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void Replace(params INode[] nodes) => WrappedElement.Replace(nodes);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public global::AngleSharp.Dom.INode ReplaceChild(global::AngleSharp.Dom.INode newChild, global::AngleSharp.Dom.INode oldChild) => WrappedElement.ReplaceChild(newChild, oldChild);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void SetAttribute(String name, String value) => WrappedElement.SetAttribute(name, value);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void SetAttribute(String namespaceUri, String name, String value) => WrappedElement.SetAttribute(namespaceUri, name, value);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void ToHtml(TextWriter writer, IMarkupFormatter formatter) => WrappedElement.ToHtml(writer, formatter);


        public String AccessKey
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => WrappedElement.AccessKey;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set => WrappedElement.AccessKey = value;
        }

        public String AccessKeyLabel
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => WrappedElement.AccessKeyLabel;
        }

        public global::AngleSharp.Dom.IElement AssignedSlot
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => WrappedElement.AssignedSlot;
        }

        public global::AngleSharp.Dom.INamedNodeMap Attributes
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => WrappedElement.Attributes;
        }

        public String BaseUri
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => WrappedElement.BaseUri;
        }

        public global::AngleSharp.Dom.Url BaseUrl
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => WrappedElement.BaseUrl;
        }

        public Int32 ChildElementCount
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => WrappedElement.ChildElementCount;
        }

        public global::AngleSharp.Dom.INodeList ChildNodes
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => WrappedElement.ChildNodes;
        }

        public IHtmlCollection<global::AngleSharp.Dom.IElement> Children
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => WrappedElement.Children;
        }

        public global::AngleSharp.Dom.ITokenList ClassList
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => WrappedElement.ClassList;
        }

        public String ClassName
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => WrappedElement.ClassName;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set => WrappedElement.ClassName = value;
        }

        public String ContentEditable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => WrappedElement.ContentEditable;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set => WrappedElement.ContentEditable = value;
        }

        public IHtmlMenuElement ContextMenu
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => WrappedElement.ContextMenu;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set => WrappedElement.ContextMenu = value;
        }

        public global::AngleSharp.Dom.IStringMap Dataset
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => WrappedElement.Dataset;
        }

        public String Direction
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => WrappedElement.Direction;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set => WrappedElement.Direction = value;
        }

        public global::AngleSharp.Dom.ISettableTokenList DropZone
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => WrappedElement.DropZone;
        }

        public global::AngleSharp.Dom.INode FirstChild
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => WrappedElement.FirstChild;
        }

        public global::AngleSharp.Dom.IElement FirstElementChild
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => WrappedElement.FirstElementChild;
        }

        public global::AngleSharp.Dom.NodeFlags Flags
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => WrappedElement.Flags;
        }

        public String GivenNamespaceUri
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => WrappedElement.GivenNamespaceUri;
        }

        public Boolean HasChildNodes
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => WrappedElement.HasChildNodes;
        }

        public String Id
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => WrappedElement.Id;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set => WrappedElement.Id = value;
        }

        public String InnerHtml
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => WrappedElement.InnerHtml;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set => WrappedElement.InnerHtml = value;
        }

        public Boolean IsContentEditable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => WrappedElement.IsContentEditable;
        }

        public Boolean IsDraggable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => WrappedElement.IsDraggable;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set => WrappedElement.IsDraggable = value;
        }

        public Boolean IsFocused
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => WrappedElement.IsFocused;
        }

        public Boolean IsHidden
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => WrappedElement.IsHidden;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set => WrappedElement.IsHidden = value;
        }

        public Boolean IsSpellChecked
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => WrappedElement.IsSpellChecked;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set => WrappedElement.IsSpellChecked = value;
        }

        public Boolean IsTranslated
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => WrappedElement.IsTranslated;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set => WrappedElement.IsTranslated = value;
        }

        public String Language
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => WrappedElement.Language;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set => WrappedElement.Language = value;
        }

        public global::AngleSharp.Dom.INode LastChild
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => WrappedElement.LastChild;
        }

        public global::AngleSharp.Dom.IElement LastElementChild
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => WrappedElement.LastElementChild;
        }

        public String LocalName
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => WrappedElement.LocalName;
        }

        public String NamespaceUri
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => WrappedElement.NamespaceUri;
        }

        public global::AngleSharp.Dom.IElement NextElementSibling
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => WrappedElement.NextElementSibling;
        }

        public global::AngleSharp.Dom.INode NextSibling
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => WrappedElement.NextSibling;
        }

        public String NodeName
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => WrappedElement.NodeName;
        }

        public global::AngleSharp.Dom.NodeType NodeType
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => WrappedElement.NodeType;
        }

        public String NodeValue
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => WrappedElement.NodeValue;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set => WrappedElement.NodeValue = value;
        }

        public String OuterHtml
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => WrappedElement.OuterHtml;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set => WrappedElement.OuterHtml = value;
        }

        public global::AngleSharp.Dom.IDocument Owner
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => WrappedElement.Owner;
        }

        public global::AngleSharp.Dom.INode Parent
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => WrappedElement.Parent;
        }

        public global::AngleSharp.Dom.IElement ParentElement
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => WrappedElement.ParentElement;
        }

        public String Prefix
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => WrappedElement.Prefix;
        }

        public global::AngleSharp.Dom.IElement PreviousElementSibling
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => WrappedElement.PreviousElementSibling;
        }

        public global::AngleSharp.Dom.INode PreviousSibling
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => WrappedElement.PreviousSibling;
        }

        public global::AngleSharp.Dom.IShadowRoot ShadowRoot
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => WrappedElement.ShadowRoot;
        }

        public String Slot
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => WrappedElement.Slot;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set => WrappedElement.Slot = value;
        }

        public global::AngleSharp.Dom.ISourceReference SourceReference
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => WrappedElement.SourceReference;
        }

        public Int32 TabIndex
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => WrappedElement.TabIndex;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set => WrappedElement.TabIndex = value;
        }

        public String TagName
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => WrappedElement.TagName;
        }

        public String TextContent
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => WrappedElement.TextContent;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set => WrappedElement.TextContent = value;
        }

        public String Title
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => WrappedElement.Title;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set => WrappedElement.Title = value;
        }
    }
}
