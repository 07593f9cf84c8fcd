using System;
using System.Buffers;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Serialization.Metadata;
using AngleSharp;
using AngleSharp.Dom;
using AngleSharp.Dom.Events;
using AngleSharp.Html.Dom;
using AngleSharp.Text;
namespace Bunit.Web.AngleSharp 
{
    /// <summary>
    /// An AngleSharp element wrapper for the <see cref="IHtmlProgressElement" /> DOM element.
    /// </summary>
    [GeneratedCode("Bunit.Web.AngleSharp", "1.0.0.0")]
    [DebuggerNonUserCode]
    [DebuggerDisplay("{OuterHtml,nq}")]
    internal sealed class HtmlProgressElementWrapper : WrapperBase<IHtmlProgressElement>, IHtmlProgressElement, ILabelabelElement
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HtmlProgressElementWrapper" /> class.
        /// </summary>
        /// <param name="element">The DOM element to wrap.</param>
        /// <param name="elementFactory">
        /// Element wrapper factory used to wrap elements returned from existing methods and properties.
        /// Is also passed on to child wrapper instances.
        /// </param>
        internal HtmlProgressElementWrapper(IHtmlProgressElement element, IElementWrapperFactory elementFactory)
        : base(element, elementFactory)
        {
        }

        /// <summary>
        /// Gets or sets the event callback for the 'abort' event stored on the wrapped element.
        /// The event callback is executed whenever the event is dispatched to the element and
        /// its capture and bubble phases. The callback receives the fired event as parameter.
        /// </summary>
        public event DomEventHandler Aborted
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Aborted += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Aborted -= value; }
        }

        /// <summary>
        /// Gets or sets the event callback for the 'beforetoggle' event stored on the wrapped element.
        /// The event callback is executed whenever the event is dispatched to the element and
        /// its capture and bubble phases. The callback receives the fired event as parameter.
        /// </summary>
        public event DomEventHandler BeforeToggle
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).BeforeToggle += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).BeforeToggle -= value; }
        }

        /// <summary>
        /// Gets or sets the event callback for the 'blur' event stored on the wrapped element.
        /// The event callback is executed whenever the event is dispatched to the element and
        /// its capture and bubble phases. The callback receives the fired event as parameter.
        /// </summary>
        public event DomEventHandler Blurred
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Blurred += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Blurred -= value; }
        }

        /// <summary>
        /// Gets or sets the event callback for the 'cancel' event stored on the wrapped element.
        /// The event callback is executed whenever the event is dispatched to the element and
        /// its capture and bubble phases. The callback receives the fired event as parameter.
        /// </summary>
        public event DomEventHandler Cancelled
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Cancelled += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Cancelled -= value; }
        }

        /// <summary>
        /// Gets or sets the event callback for the 'canplay' event stored on the wrapped element.
        /// The event callback is executed whenever the event is dispatched to the element and
        /// its capture and bubble phases. The callback receives the fired event as parameter.
        /// </summary>
        public event DomEventHandler CanPlay
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).CanPlay += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).CanPlay -= value; }
        }

        /// <summary>
        /// Gets or sets the event callback for the 'canplaythrough' event stored on the wrapped element.
        /// The event callback is executed whenever the event is dispatched to the element and
        /// its capture and bubble phases. The callback receives the fired event as parameter.
        /// </summary>
        public event DomEventHandler CanPlayThrough
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).CanPlayThrough += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).CanPlayThrough -= value; }
        }

        /// <summary>
        /// Gets or sets the event callback for the 'change' event stored on the wrapped element.
        /// The event callback is executed whenever the event is dispatched to the element and
        /// its capture and bubble phases. The callback receives the fired event as parameter.
        /// </summary>
        public event DomEventHandler Changed
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Changed += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Changed -= value; }
        }

        /// <summary>
        /// Gets or sets the event callback for the 'click' event stored on the wrapped element.
        /// The event callback is executed whenever the event is dispatched to the element and
        /// its capture and bubble phases. The callback receives the fired event as parameter.
        /// </summary>
        public event DomEventHandler Clicked
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Clicked += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Clicked -= value; }
        }

        /// <summary>
        /// Gets or sets the event callback for the 'cuechange' event stored on the wrapped element.
        /// The event callback is executed whenever the event is dispatched to the element and
        /// its capture and bubble phases. The callback receives the fired event as parameter.
        /// </summary>
        public event DomEventHandler CueChanged
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).CueChanged += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).CueChanged -= value; }
        }

        /// <summary>
        /// Gets or sets the event callback for the 'dblclick' event stored on the wrapped element.
        /// The event callback is executed whenever the event is dispatched to the element and
        /// its capture and bubble phases. The callback receives the fired event as parameter.
        /// </summary>
        public event DomEventHandler DoubleClick
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).DoubleClick += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).DoubleClick -= value; }
        }

        /// <summary>
        /// Gets or sets the event callback for the 'drag' event stored on the wrapped element.
        /// The event callback is executed whenever the event is dispatched to the element and
        /// its capture and bubble phases. The callback receives the fired event as parameter.
        /// </summary>
        public event DomEventHandler Drag
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Drag += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Drag -= value; }
        }

        /// <summary>
        /// Gets or sets the event callback for the 'dragend' event stored on the wrapped element.
        /// The event callback is executed whenever the event is dispatched to the element and
        /// its capture and bubble phases. The callback receives the fired event as parameter.
        /// </summary>
        public event DomEventHandler DragEnd
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragEnd += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragEnd -= value; }
        }

        /// <summary>
        /// Gets or sets the event callback for the 'dragenter' event stored on the wrapped element.
        /// The event callback is executed whenever the event is dispatched to the element and
        /// its capture and bubble phases. The callback receives the fired event as parameter.
        /// </summary>
        public event DomEventHandler DragEnter
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragEnter += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragEnter -= value; }
        }

        /// <summary>
        /// Gets or sets the event callback for the 'dragexit' event stored on the wrapped element.
        /// The event callback is executed whenever the event is dispatched to the element and
        /// its capture and bubble phases. The callback receives the fired event as parameter.
        /// </summary>
        public event DomEventHandler DragExit
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragExit += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragExit -= value; }
        }

        /// <summary>
        /// Gets or sets the event callback for the 'dragleave' event stored on the wrapped element.
        /// The event callback is executed whenever the event is dispatched to the element and
        /// its capture and bubble phases. The callback receives the fired event as parameter.
        /// </summary>
        public event DomEventHandler DragLeave
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragLeave += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragLeave -= value; }
        }

        /// <summary>
        /// Gets or sets the event callback for the 'dragover' event stored on the wrapped element.
        /// The event callback is executed whenever the event is dispatched to the element and
        /// its capture and bubble phases. The callback receives the fired event as parameter.
        /// </summary>
        public event DomEventHandler DragOver
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragOver += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragOver -= value; }
        }

        /// <summary>
        /// Gets or sets the event callback for the 'dragstart' event stored on the wrapped element.
        /// The event callback is executed whenever the event is dispatched to the element and
        /// its capture and bubble phases. The callback receives the fired event as parameter.
        /// </summary>
        public event DomEventHandler DragStart
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragStart += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragStart -= value; }
        }

        /// <summary>
        /// Gets or sets the event callback for the 'drop' event stored on the wrapped element.
        /// The event callback is executed whenever the event is dispatched to the element and
        /// its capture and bubble phases. The callback receives the fired event as parameter.
        /// </summary>
        public event DomEventHandler Dropped
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Dropped += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Dropped -= value; }
        }

        /// <summary>
        /// Gets or sets the event callback for the 'durationchange' event stored on the wrapped element.
        /// The event callback is executed whenever the event is dispatched to the element and
        /// its capture and bubble phases. The callback receives the fired event as parameter.
        /// </summary>
        public event DomEventHandler DurationChanged
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).DurationChanged += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).DurationChanged -= value; }
        }

        /// <summary>
        /// Gets or sets the event callback for the 'emptied' event stored on the wrapped element.
        /// The event callback is executed whenever the event is dispatched to the element and
        /// its capture and bubble phases. The callback receives the fired event as parameter.
        /// </summary>
        public event DomEventHandler Emptied
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Emptied += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Emptied -= value; }
        }

        /// <summary>
        /// Gets or sets the event callback for the 'ended' event stored on the wrapped element.
        /// The event callback is executed whenever the event is dispatched to the element and
        /// its capture and bubble phases. The callback receives the fired event as parameter.
        /// </summary>
        public event DomEventHandler Ended
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Ended += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Ended -= value; }
        }

        /// <summary>
        /// Gets or sets the event callback for the 'error' event stored on the wrapped element.
        /// The event callback is executed whenever the event is dispatched to the element and
        /// its capture and bubble phases. The callback receives the fired event as parameter.
        /// </summary>
        public event DomEventHandler Error
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Error += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Error -= value; }
        }

        /// <summary>
        /// Gets or sets the event callback for the 'focus' event stored on the wrapped element.
        /// The event callback is executed whenever the event is dispatched to the element and
        /// its capture and bubble phases. The callback receives the fired event as parameter.
        /// </summary>
        public event DomEventHandler Focused
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Focused += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Focused -= value; }
        }

        /// <summary>
        /// Gets or sets the event callback for the 'input' event stored on the wrapped element.
        /// The event callback is executed whenever the event is dispatched to the element and
        /// its capture and bubble phases. The callback receives the fired event as parameter.
        /// </summary>
        public event DomEventHandler Input
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Input += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Input -= value; }
        }

        /// <summary>
        /// Gets or sets the event callback for the 'invalid' event stored on the wrapped element.
        /// The event callback is executed whenever the event is dispatched to the element and
        /// its capture and bubble phases. The callback receives the fired event as parameter.
        /// </summary>
        public event DomEventHandler Invalid
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Invalid += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Invalid -= value; }
        }

        /// <summary>
        /// Gets or sets the event callback for the 'keydown' event stored on the wrapped element.
        /// The event callback is executed whenever the event is dispatched to the element and
        /// its capture and bubble phases. The callback receives the fired event as parameter.
        /// </summary>
        public event DomEventHandler KeyDown
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyDown += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyDown -= value; }
        }

        /// <summary>
        /// Gets or sets the event callback for the 'keypress' event stored on the wrapped element.
        /// The event callback is executed whenever the event is dispatched to the element and
        /// its capture and bubble phases. The callback receives the fired event as parameter.
        /// </summary>
        public event DomEventHandler KeyPress
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyPress += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyPress -= value; }
        }

        /// <summary>
        /// Gets or sets the event callback for the 'keyup' event stored on the wrapped element.
        /// The event callback is executed whenever the event is dispatched to the element and
        /// its capture and bubble phases. The callback receives the fired event as parameter.
        /// </summary>
        public event DomEventHandler KeyUp
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyUp += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyUp -= value; }
        }

        /// <summary>
        /// Gets or sets the event callback for the 'load' event stored on the wrapped element.
        /// The event callback is executed whenever the event is dispatched to the element and
        /// its capture and bubble phases. The callback receives the fired event as parameter.
        /// </summary>
        public event DomEventHandler Loaded
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Loaded += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Loaded -= value; }
        }

        /// <summary>
        /// Gets or sets the event callback for the 'loadeddata' event stored on the wrapped element.
        /// The event callback is executed whenever the event is dispatched to the element and
        /// its capture and bubble phases. The callback receives the fired event as parameter.
        /// </summary>
        public event DomEventHandler LoadedData
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).LoadedData += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).LoadedData -= value; }
        }

        /// <summary>
        /// Gets or sets the event callback for the 'loadedmetadata' event stored on the wrapped element.
        /// The event callback is executed whenever the event is dispatched to the element and
        /// its capture and bubble phases. The callback receives the fired event as parameter.
        /// </summary>
        public event DomEventHandler LoadedMetadata
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).LoadedMetadata += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).LoadedMetadata -= value; }
        }

        /// <summary>
        /// Gets or sets the event callback for the 'loadstart' event stored on the wrapped element.
        /// The event callback is executed whenever the event is dispatched to the element and
        /// its capture and bubble phases. The callback receives the fired event as parameter.
        /// </summary>
        public event DomEventHandler Loading
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Loading += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Loading -= value; }
        }

        /// <summary>
        /// Gets or sets the event callback for the 'mousedown' event stored on the wrapped element.
        /// The event callback is executed whenever the event is dispatched to the element and
        /// its capture and bubble phases. The callback receives the fired event as parameter.
        /// </summary>
        public event DomEventHandler MouseDown
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseDown += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseDown -= value; }
        }

        /// <summary>
        /// Gets or sets the event callback for the 'mouseenter' event stored on the wrapped element.
        /// The event callback is executed whenever the event is dispatched to the element and
        /// its capture and bubble phases. The callback receives the fired event as parameter.
        /// </summary>
        public event DomEventHandler MouseEnter
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseEnter += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseEnter -= value; }
        }

        /// <summary>
        /// Gets or sets the event callback for the 'mouseleave' event stored on the wrapped element.
        /// The event callback is executed whenever the event is dispatched to the element and
        /// its capture and bubble phases. The callback receives the fired event as parameter.
        /// </summary>
        public event DomEventHandler MouseLeave
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseLeave += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseLeave -= value; }
        }

        /// <summary>
        /// Gets or sets the event callback for the 'mousemove' event stored on the wrapped element.
        /// The event callback is executed whenever the event is dispatched to the element and
        /// its capture and bubble phases. The callback receives the fired event as parameter.
        /// </summary>
        public event DomEventHandler MouseMove
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseMove += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseMove -= value; }
        }

        /// <summary>
        /// Gets or sets the event callback for the 'mouseout' event stored on the wrapped element.
        /// The event callback is executed whenever the event is dispatched to the element and
        /// its capture and bubble phases. The callback receives the fired event as parameter.
        /// </summary>
        public event DomEventHandler MouseOut
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseOut += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseOut -= value; }
        }

        /// <summary>
        /// Gets or sets the event callback for the 'mouseover' event stored on the wrapped element.
        /// The event callback is executed whenever the event is dispatched to the element and
        /// its capture and bubble phases. The callback receives the fired event as parameter.
        /// </summary>
        public event DomEventHandler MouseOver
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseOver += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseOver -= value; }
        }

        /// <summary>
        /// Gets or sets the event callback for the 'mouseup' event stored on the wrapped element.
        /// The event callback is executed whenever the event is dispatched to the element and
        /// its capture and bubble phases. The callback receives the fired event as parameter.
        /// </summary>
        public event DomEventHandler MouseUp
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseUp += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseUp -= value; }
        }

        /// <summary>
        /// Gets or sets the event callback for the 'mousewheel' event stored on the wrapped element.
        /// The event callback is executed whenever the event is dispatched to the element and
        /// its capture and bubble phases. The callback receives the fired event as parameter.
        /// </summary>
        public event DomEventHandler MouseWheel
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseWheel += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseWheel -= value; }
        }

        /// <summary>
        /// Gets or sets the event callback for the 'paused' event stored on the wrapped element.
        /// The event callback is executed whenever the event is dispatched to the element and
        /// its capture and bubble phases. The callback receives the fired event as parameter.
        /// </summary>
        public event DomEventHandler Paused
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Paused += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Paused -= value; }
        }

        /// <summary>
        /// Gets or sets the event callback for the 'play' event stored on the wrapped element.
        /// The event callback is executed whenever the event is dispatched to the element and
        /// its capture and bubble phases. The callback receives the fired event as parameter.
        /// </summary>
        public event DomEventHandler Played
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Played += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Played -= value; }
        }

        /// <summary>
        /// Gets or sets the event callback for the 'playing' event stored on the wrapped element.
        /// The event callback is executed whenever the event is dispatched to the element and
        /// its capture and bubble phases. The callback receives the fired event as parameter.
        /// </summary>
        public event DomEventHandler Playing
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Playing += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Playing -= value; }
        }

        /// <summary>
        /// Gets or sets the event callback for the 'progress' event stored on the wrapped element.
        /// The event callback is executed whenever the event is dispatched to the element and
        /// its capture and bubble phases. The callback receives the fired event as parameter.
        /// </summary>
        public event DomEventHandler Progress
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Progress += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Progress -= value; }
        }

        /// <summary>
        /// Gets or sets the event callback for the 'ratechange' event stored on the wrapped element.
        /// The event callback is executed whenever the event is dispatched to the element and
        /// its capture and bubble phases. The callback receives the fired event as parameter.
        /// </summary>
        public event DomEventHandler RateChanged
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).RateChanged += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).RateChanged -= value; }
        }

        /// <summary>
        /// Gets or sets the event callback for the 'reset' event stored on the wrapped element.
        /// The event callback is executed whenever the event is dispatched to the element and
        /// its capture and bubble phases. The callback receives the fired event as parameter.
        /// </summary>
        public event DomEventHandler Resetted
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Resetted += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Resetted -= value; }
        }

        /// <summary>
        /// Gets or sets the event callback for the 'resize' event stored on the wrapped element.
        /// The event callback is executed whenever the event is dispatched to the element and
        /// its capture and bubble phases. The callback receives the fired event as parameter.
        /// </summary>
        public event DomEventHandler Resized
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Resized += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Resized -= value; }
        }

        /// <summary>
        /// Gets or sets the event callback for the 'scroll' event stored on the wrapped element.
        /// The event callback is executed whenever the event is dispatched to the element and
        /// its capture and bubble phases. The callback receives the fired event as parameter.
        /// </summary>
        public event DomEventHandler Scrolled
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Scrolled += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Scrolled -= value; }
        }

        /// <summary>
        /// Gets or sets the event callback for the 'seeked' event stored on the wrapped element.
        /// The event callback is executed whenever the event is dispatched to the element and
        /// its capture and bubble phases. The callback receives the fired event as parameter.
        /// </summary>
        public event DomEventHandler Seeked
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Seeked += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Seeked -= value; }
        }

        /// <summary>
        /// Gets or sets the event callback for the 'seeking' event stored on the wrapped element.
        /// The event callback is executed whenever the event is dispatched to the element and
        /// its capture and bubble phases. The callback receives the fired event as parameter.
        /// </summary>
        public event DomEventHandler Seeking
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Seeking += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Seeking -= value; }
        }

        /// <summary>
        /// Gets or sets the event callback for the 'select' event stored on the wrapped element.
        /// The event callback is executed whenever the event is dispatched to the element and
        /// its capture and bubble phases. The callback receives the fired event as parameter.
        /// </summary>
        public event DomEventHandler Selected
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Selected += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Selected -= value; }
        }

        /// <summary>
        /// Gets or sets the event callback for the 'show' event stored on the wrapped element.
        /// The event callback is executed whenever the event is dispatched to the element and
        /// its capture and bubble phases. The callback receives the fired event as parameter.
        /// </summary>
        public event DomEventHandler Shown
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Shown += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Shown -= value; }
        }

        /// <summary>
        /// Gets or sets the event callback for the 'stalled' event stored on the wrapped element.
        /// The event callback is executed whenever the event is dispatched to the element and
        /// its capture and bubble phases. The callback receives the fired event as parameter.
        /// </summary>
        public event DomEventHandler Stalled
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Stalled += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Stalled -= value; }
        }

        /// <summary>
        /// Gets or sets the event callback for the 'submit' event stored on the wrapped element.
        /// The event callback is executed whenever the event is dispatched to the element and
        /// its capture and bubble phases. The callback receives the fired event as parameter.
        /// </summary>
        public event DomEventHandler Submitted
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Submitted += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Submitted -= value; }
        }

        /// <summary>
        /// Gets or sets the event callback for the 'suspend' event stored on the wrapped element.
        /// The event callback is executed whenever the event is dispatched to the element and
        /// its capture and bubble phases. The callback receives the fired event as parameter.
        /// </summary>
        public event DomEventHandler Suspended
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Suspended += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Suspended -= value; }
        }

        /// <summary>
        /// Gets or sets the event callback for the 'timeupdate' event stored on the wrapped element.
        /// The event callback is executed whenever the event is dispatched to the element and
        /// its capture and bubble phases. The callback receives the fired event as parameter.
        /// </summary>
        public event DomEventHandler TimeUpdated
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).TimeUpdated += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).TimeUpdated -= value; }
        }

        /// <summary>
        /// Gets or sets the event callback for the 'toggle' event stored on the wrapped element.
        /// The event callback is executed whenever the event is dispatched to the element and
        /// its capture and bubble phases. The callback receives the fired event as parameter.
        /// </summary>
        public event DomEventHandler Toggled
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Toggled += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Toggled -= value; }
        }

        /// <summary>
        /// Gets or sets the event callback for the 'volumechange' event stored on the wrapped element.
        /// The event callback is executed whenever the event is dispatched to the element and
        /// its capture and bubble phases. The callback receives the fired event as parameter.
        /// </summary>
        public event DomEventHandler VolumeChanged
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).VolumeChanged += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).VolumeChanged -= value; }
        }

        /// <summary>
        /// Gets or sets the event callback for the 'waiting' event stored on the wrapped element.
        /// The event callback is executed whenever the event is dispatched to the element and
        /// its capture and bubble phases. The callback receives the fired event as parameter.
        /// </summary>
        public event DomEventHandler Waiting
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Waiting += value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerHidden]
            remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Waiting -= value; }
        }

        /// <inheritdoc cref="IEventTarget.AddEventListener(String, DomEventHandler, Boolean)"/>
        [DebuggerHidden]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        public void AddEventListener(string type, DomEventHandler? callback = null, bool capture = false) =>
            WrappedElement.AddEventListener(type, callback, capture);

        /// <inheritdoc cref="IChildNode.After(INode[])"/>
        [DebuggerHidden]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        public void After(params INode[] nodes) =>
            WrappedElement.After(nodes);

        /// <inheritdoc cref="IParentNode.Append(INode[])"/>
        [DebuggerHidden]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        public void Append(params INode[] nodes) =>
            WrappedElement.Append(nodes);

        /// <inheritdoc cref="INode.AppendChild(INode)"/>
        [DebuggerHidden]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        public INode AppendChild(INode child) =>
            WrappedElement.AppendChild(child);

        /// <inheritdoc cref="IElement.AttachShadow(ShadowRootMode)"/>
        [DebuggerHidden]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        public IShadowRoot AttachShadow(ShadowRootMode mode = ShadowRootMode.Open) =>
            WrappedElement.AttachShadow(mode);

        /// <inheritdoc cref="IChildNode.Before(INode[])"/>
        [DebuggerHidden]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        public void Before(params INode[] nodes) =>
            WrappedElement.Before(nodes);

        /// <inheritdoc cref="INode.Clone(System.Boolean)"/>
        [DebuggerHidden]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        public INode Clone(bool deep = true) =>
            WrappedElement.Clone(deep);

        /// <inheritdoc cref="IElement.Closest(String)"/>
        [DebuggerHidden]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        public IElement? Closest(string selectors) =>
            WrappedElement.Closest(selectors);

        /// <inheritdoc cref="INode.CompareDocumentPosition(INode)"/>
        [DebuggerHidden]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        public DocumentPositions CompareDocumentPosition(INode otherNode) =>
            WrappedElement.CompareDocumentPosition(otherNode);

        /// <inheritdoc cref="INode.Contains(INode)"/>
        [DebuggerHidden]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        public bool Contains(INode? otherNode) =>
            WrappedElement.Contains(otherNode);

        /// <inheritdoc cref="IEventTarget.Dispatch(Event)"/>
        [DebuggerHidden]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        public bool Dispatch(Event ev) =>
            WrappedElement.Dispatch(ev);

        /// <inheritdoc cref="IHtmlElement.DoBlur()"/>
        [DebuggerHidden]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        public void DoBlur() =>
            WrappedElement.DoBlur();

        /// <inheritdoc cref="IHtmlElement.DoClick()"/>
        [DebuggerHidden]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        public void DoClick() =>
            WrappedElement.DoClick();

        /// <inheritdoc cref="IHtmlElement.DoFocus()"/>
        [DebuggerHidden]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        public void DoFocus() =>
            WrappedElement.DoFocus();

        /// <inheritdoc cref="IHtmlElement.DoSpellCheck()"/>
        [DebuggerHidden]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        public void DoSpellCheck() =>
            WrappedElement.DoSpellCheck();

        /// <inheritdoc cref="INode.Equals(INode)"/>
        [DebuggerHidden]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        public bool Equals(INode? otherNode) =>
            WrappedElement.Equals(otherNode);

        /// <inheritdoc cref="IElement.GetAttribute(String)"/>
        [DebuggerHidden]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        public string? GetAttribute(string name) =>
            WrappedElement.GetAttribute(name);

        /// <inheritdoc cref="IElement.GetAttribute(String, String)"/>
        [DebuggerHidden]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        public string? GetAttribute(string? namespaceUri, string localName) =>
            WrappedElement.GetAttribute(namespaceUri, localName);

        /// <inheritdoc cref="IElement.GetElementsByClassName(String)"/>
        [DebuggerHidden]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        public IHtmlCollection<IElement> GetElementsByClassName(string classNames) =>
            WrappedElement.GetElementsByClassName(classNames);

        /// <inheritdoc cref="IElement.GetElementsByTagName(String)"/>
        [DebuggerHidden]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        public IHtmlCollection<IElement> GetElementsByTagName(string tagName) =>
            WrappedElement.GetElementsByTagName(tagName);

        /// <inheritdoc cref="IElement.GetElementsByTagNameNS(String, String)"/>
        [DebuggerHidden]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        public IHtmlCollection<IElement> GetElementsByTagNameNS(string namespaceUri, string tagName) =>
            WrappedElement.GetElementsByTagNameNS(namespaceUri, tagName);

        /// <inheritdoc cref="IElement.HasAttribute(String)"/>
        [DebuggerHidden]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        public bool HasAttribute(string name) =>
            WrappedElement.HasAttribute(name);

        /// <inheritdoc cref="IElement.HasAttribute(String, String)"/>
        [DebuggerHidden]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        public bool HasAttribute(string? namespaceUri, string localName) =>
            WrappedElement.HasAttribute(namespaceUri, localName);

        /// <inheritdoc cref="IElement.Insert(AdjacentPosition, String)"/>
        [DebuggerHidden]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        public void Insert(AdjacentPosition position, string html) =>
            WrappedElement.Insert(position, html);

        /// <inheritdoc cref="INode.InsertBefore(INode, INode)"/>
        [DebuggerHidden]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        public INode InsertBefore(INode newElement, INode referenceElement) =>
            WrappedElement.InsertBefore(newElement, referenceElement);

        /// <inheritdoc cref="IEventTarget.InvokeEventListener(Event)"/>
        [DebuggerHidden]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        public void InvokeEventListener(Event ev) =>
            WrappedElement.InvokeEventListener(ev);

        /// <inheritdoc cref="INode.IsDefaultNamespace(System.String)"/>
        [DebuggerHidden]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        public bool IsDefaultNamespace(string? namespaceUri) =>
            WrappedElement.IsDefaultNamespace(namespaceUri);

        /// <inheritdoc cref="INode.LookupNamespaceUri(System.String)"/>
        [DebuggerHidden]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        public string? LookupNamespaceUri(string? prefix) =>
            WrappedElement.LookupNamespaceUri(prefix);

        /// <inheritdoc cref="INode.LookupPrefix(System.String)"/>
        [DebuggerHidden]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        public string? LookupPrefix(string? namespaceUri) =>
            WrappedElement.LookupPrefix(namespaceUri);

        /// <inheritdoc cref="IElement.Matches(System.String)"/>
        [DebuggerHidden]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        public bool Matches(string selectors) =>
            WrappedElement.Matches(selectors);

        /// <inheritdoc cref="INode.Normalize()"/>
        [DebuggerHidden]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        public void Normalize() =>
            WrappedElement.Normalize();

        /// <inheritdoc cref="IParentNode.Prepend(INode[])"/>
        [DebuggerHidden]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        public void Prepend(params INode[] nodes) =>
            WrappedElement.Prepend(nodes);

        /// <inheritdoc cref="IParentNode.QuerySelector(System.String)"/>
        [DebuggerHidden]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        public IElement? QuerySelector(string selectors) =>
            WrappedElement.QuerySelector(selectors);

        /// <inheritdoc cref="IParentNode.QuerySelectorAll(System.String)"/>
        [DebuggerHidden]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        public IHtmlCollection<IElement> QuerySelectorAll(string selectors) =>
            WrappedElement.QuerySelectorAll(selectors);

        /// <inheritdoc cref="IChildNode.Remove()"/>
        [DebuggerHidden]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        public void Remove() =>
            WrappedElement.Remove();

        /// <inheritdoc cref="IElement.RemoveAttribute(String)"/>
        [DebuggerHidden]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        public bool RemoveAttribute(string name) =>
            WrappedElement.RemoveAttribute(name);

        /// <inheritdoc cref="IElement.RemoveAttribute(String, String)"/>
        [DebuggerHidden]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        public bool RemoveAttribute(string? namespaceUri, string localName) =>
            WrappedElement.RemoveAttribute(namespaceUri, localName);

        /// <inheritdoc cref="INode.RemoveChild(INode)"/>
        [DebuggerHidden]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        public INode RemoveChild(INode child) =>
            WrappedElement.RemoveChild(child);

        /// <inheritdoc cref="IEventTarget.RemoveEventListener(System.String, DomEventHandler, System.Boolean)"/>
        [DebuggerHidden]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        public void RemoveEventListener(string type, DomEventHandler? callback = null, bool capture = false) =>
            WrappedElement.RemoveEventListener(type, callback, capture);

        /// <inheritdoc cref="IChildNode.Replace(INode[])"/>
        [DebuggerHidden]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        public void Replace(params INode[] nodes) =>
            WrappedElement.Replace(nodes);

        /// <inheritdoc cref="INode.ReplaceChild(INode, INode)"/>
        [DebuggerHidden]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        public INode ReplaceChild(INode newChild, INode oldChild) =>
            WrappedElement.ReplaceChild(newChild, oldChild);

        /// <inheritdoc cref="IElement.SetAttribute(String, String)"/>
        [DebuggerHidden]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        public void SetAttribute(string name, string? value) =>
            WrappedElement.SetAttribute(name, value);

        /// <inheritdoc cref="IElement.SetAttribute(String, String, String)"/>
        [DebuggerHidden]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        public void SetAttribute(string? namespaceUri, string name, string? value) =>
            WrappedElement.SetAttribute(namespaceUri, name, value);

        /// <inheritdoc cref="IMarkupFormattable.ToHtml(System.IO.TextWriter, IMarkupFormatter)"/>
        [DebuggerHidden]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        public void ToHtml(TextWriter writer, IMarkupFormatter formatter) =>
            WrappedElement.ToHtml(writer, formatter);

        /// <inheritdoc cref="IHtmlElement.AccessKey"/>
        public string? AccessKey
        {
            [DebuggerHidden]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerStepThrough]
            get => WrappedElement.AccessKey;

            [DebuggerHidden]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerStepThrough]
            set => WrappedElement.AccessKey = value;
        }

        /// <inheritdoc cref="IHtmlElement.AccessKeyLabel"/>
        public string? AccessKeyLabel
        {
            [DebuggerHidden]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerStepThrough]
            get => WrappedElement.AccessKeyLabel;
        }

        /// <inheritdoc cref="IElement.AssignedSlot"/>
        public IElement? AssignedSlot
        {
            [DebuggerHidden]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerStepThrough]
            get => WrappedElement.AssignedSlot;
        }

        /// <inheritdoc cref="IElement.Attributes"/>
        public INamedNodeMap Attributes
        {
            [DebuggerHidden]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerStepThrough]
            get => WrappedElement.Attributes;
        }

        /// <inheritdoc cref="INode.BaseUri"/>
        public string BaseUri
        {
            [DebuggerHidden]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerStepThrough]
            get => WrappedElement.BaseUri;
        }

        /// <inheritdoc cref="INode.BaseUrl"/>
        public Url BaseUrl
        {
            [DebuggerHidden]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerStepThrough]
            get => WrappedElement.BaseUrl;
        }

        /// <inheritdoc cref="IParentNode.ChildElementCount"/>
        public int ChildElementCount
        {
            [DebuggerHidden]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerStepThrough]
            get => WrappedElement.ChildElementCount;
        }

        /// <inheritdoc cref="INode.ChildNodes"/>
        public INodeList ChildNodes
        {
            [DebuggerHidden]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerStepThrough]
            get => WrappedElement.ChildNodes;
        }

        /// <inheritdoc cref="IParentNode.Children"/>
        public IHtmlCollection<IElement> Children
        {
            [DebuggerHidden]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerStepThrough]
            get => WrappedElement.Children;
        }

        /// <inheritdoc cref="IElement.ClassList"/>
        public ITokenList ClassList
        {
            [DebuggerHidden]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerStepThrough]
            get => WrappedElement.ClassList;
        }

        /// <inheritdoc cref="IElement.ClassName"/>
        public string ClassName
        {
            [DebuggerHidden]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerStepThrough]
            get => WrappedElement.ClassName;

            [DebuggerHidden]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerStepThrough]
            set => WrappedElement.ClassName = value;
        }

        /// <inheritdoc cref="IHtmlElement.ContentEditable"/>
        public string? ContentEditable
        {
            [DebuggerHidden]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerStepThrough]
            get => WrappedElement.ContentEditable;

            [DebuggerHidden]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerStepThrough]
            set => WrappedElement.ContentEditable = value;
        }

        /// <inheritdoc cref="IHtmlElement.ContextMenu"/>
        public IHtmlMenuElement? ContextMenu
        {
            [DebuggerHidden]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerStepThrough]
            get => WrappedElement.ContextMenu;

            [DebuggerHidden]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerStepThrough]
            set => WrappedElement.ContextMenu = value;
        }

        /// <inheritdoc cref="IHtmlElement.Dataset"/>
        public IStringMap Dataset
        {
            [DebuggerHidden]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerStepThrough]
            get => WrappedElement.Dataset;
        }

        /// <inheritdoc cref="IHtmlElement.Direction"/>
        public string Direction
        {
            [DebuggerHidden]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerStepThrough]
            get => WrappedElement.Direction;

            [DebuggerHidden]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerStepThrough]
            set => WrappedElement.Direction = value;
        }

        /// <inheritdoc cref="IHtmlElement.DropZone"/>
        public ISettableTokenList DropZone
        {
            [DebuggerHidden]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerStepThrough]
            get => WrappedElement.DropZone;
        }

        /// <inheritdoc cref="INode.FirstChild"/>
        public INode? FirstChild
        {
            [DebuggerHidden]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerStepThrough]
            get => WrappedElement.FirstChild;
        }

        /// <inheritdoc cref="IParentNode.FirstElementChild"/>
        public IElement? FirstElementChild
        {
            [DebuggerHidden]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerStepThrough]
            get => WrappedElement.FirstElementChild;
        }

        /// <inheritdoc cref="INode.Flags"/>
        public NodeFlags Flags
        {
            [DebuggerHidden]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerStepThrough]
            get => WrappedElement.Flags;
        }

        /// <inheritdoc cref="IElement.GivenNamespaceUri"/>
        public string? GivenNamespaceUri
        {
            [DebuggerHidden]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerStepThrough]
            get => WrappedElement.GivenNamespaceUri;
        }

        /// <inheritdoc cref="INode.HasChildNodes"/>
        public bool HasChildNodes
        {
            [DebuggerHidden]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerStepThrough]
            get => WrappedElement.HasChildNodes;
        }

        /// <inheritdoc cref="IElement.Id"/>
        public string? Id
        {
            [DebuggerHidden]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerStepThrough]
            get => WrappedElement.Id;

            [DebuggerHidden]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerStepThrough]
            set => WrappedElement.Id = value;
        }

        /// <inheritdoc cref="IElement.InnerHtml"/>
        public string InnerHtml
        {
            [DebuggerHidden]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerStepThrough]
            get => WrappedElement.InnerHtml;

            [DebuggerHidden]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerStepThrough]
            set => WrappedElement.InnerHtml = value;
        }

        /// <inheritdoc cref="IHtmlElement.IsContentEditable"/>
        public bool IsContentEditable
        {
            [DebuggerHidden]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerStepThrough]
            get => WrappedElement.IsContentEditable;
        }

        /// <inheritdoc cref="IHtmlElement.IsDraggable"/>
        public bool IsDraggable
        {
            [DebuggerHidden]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerStepThrough]
            get => WrappedElement.IsDraggable;

            [DebuggerHidden]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerStepThrough]
            set => WrappedElement.IsDraggable = value;
        }

        /// <inheritdoc cref="IElement.IsFocused"/>
        public bool IsFocused
        {
            [DebuggerHidden]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerStepThrough]
            get => WrappedElement.IsFocused;
        }

        /// <inheritdoc cref="IHtmlElement.IsHidden"/>
        public bool IsHidden
        {
            [DebuggerHidden]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerStepThrough]
            get => WrappedElement.IsHidden;

            [DebuggerHidden]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerStepThrough]
            set => WrappedElement.IsHidden = value;
        }

        /// <inheritdoc cref="IHtmlElement.IsSpellChecked"/>
        public bool IsSpellChecked
        {
            [DebuggerHidden]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerStepThrough]
            get => WrappedElement.IsSpellChecked;

            [DebuggerHidden]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerStepThrough]
            set => WrappedElement.IsSpellChecked = value;
        }

        /// <inheritdoc cref="IHtmlElement.IsTranslated"/>
        public bool IsTranslated
        {
            [DebuggerHidden]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerStepThrough]
            get => WrappedElement.IsTranslated;

            [DebuggerHidden]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerStepThrough]
            set => WrappedElement.IsTranslated = value;
        }

        /// <inheritdoc cref="ILabelabelElement.Labels"/>
        public INodeList Labels
        {
            [DebuggerHidden]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerStepThrough]
            get => WrappedElement.Labels;
        }

        /// <inheritdoc cref="IHtmlElement.Language"/>
        public string Language
        {
            [DebuggerHidden]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerStepThrough]
            get => WrappedElement.Language;

            [DebuggerHidden]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerStepThrough]
            set => WrappedElement.Language = value;
        }

        /// <inheritdoc cref="INode.LastChild"/>
        public INode? LastChild
        {
            [DebuggerHidden]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerStepThrough]
            get => WrappedElement.LastChild;
        }

        /// <inheritdoc cref="IParentNode.LastElementChild"/>
        public IElement? LastElementChild
        {
            [DebuggerHidden]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerStepThrough]
            get => WrappedElement.LastElementChild;
        }

        /// <inheritdoc cref="IElement.LocalName"/>
        public string LocalName
        {
            [DebuggerHidden]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerStepThrough]
            get => WrappedElement.LocalName;
        }

        /// <inheritdoc cref="IHtmlProgressElement.Maximum"/>
        public double Maximum
        {
            [DebuggerHidden]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerStepThrough]
            get => WrappedElement.Maximum;

            [DebuggerHidden]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerStepThrough]
            set => WrappedElement.Maximum = value;
        }

        /// <inheritdoc cref="IElement.NamespaceUri"/>
        public string? NamespaceUri
        {
            [DebuggerHidden]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerStepThrough]
            get => WrappedElement.NamespaceUri;
        }

        /// <inheritdoc cref="INonDocumentTypeChildNode.NextElementSibling"/>
        public IElement? NextElementSibling
        {
            [DebuggerHidden]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerStepThrough]
            get => WrappedElement.NextElementSibling;
        }

        /// <inheritdoc cref="INode.NextSibling"/>
        public INode? NextSibling
        {
            [DebuggerHidden]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerStepThrough]
            get => WrappedElement.NextSibling;
        }

        /// <inheritdoc cref="INode.NodeName"/>
        public string NodeName
        {
            [DebuggerHidden]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerStepThrough]
            get => WrappedElement.NodeName;
        }

        /// <inheritdoc cref="INode.NodeType"/>
        public NodeType NodeType
        {
            [DebuggerHidden]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerStepThrough]
            get => WrappedElement.NodeType;
        }

        /// <inheritdoc cref="INode.NodeValue"/>
        public string? NodeValue
        {
            [DebuggerHidden]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerStepThrough]
            get => WrappedElement.NodeValue;

            [DebuggerHidden]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerStepThrough]
            set => WrappedElement.NodeValue = value;
        }

        /// <inheritdoc cref="IElement.OuterHtml"/>
        public string OuterHtml
        {
            [DebuggerHidden]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerStepThrough]
            get => WrappedElement.OuterHtml;

            [DebuggerHidden]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerStepThrough]
            set => WrappedElement.OuterHtml = value;
        }

        /// <inheritdoc cref="INode.Owner"/>
        public IDocument Owner
        {
            [DebuggerHidden]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerStepThrough]
            get => WrappedElement.Owner;
        }

        /// <inheritdoc cref="INode.Parent"/>
        public INode? Parent
        {
            [DebuggerHidden]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerStepThrough]
            get => WrappedElement.Parent;
        }

        /// <inheritdoc cref="INode.ParentElement"/>
        public IElement? ParentElement
        {
            [DebuggerHidden]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerStepThrough]
            get => WrappedElement.ParentElement;
        }

        /// <inheritdoc cref="IHtmlProgressElement.Position"/>
        public double Position
        {
            [DebuggerHidden]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerStepThrough]
            get => WrappedElement.Position;
        }

        /// <inheritdoc cref="IElement.Prefix"/>
        public string Prefix
        {
            [DebuggerHidden]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerStepThrough]
            get => WrappedElement.Prefix;
        }

        /// <inheritdoc cref="INonDocumentTypeChildNode.PreviousElementSibling"/>
        public IElement? PreviousElementSibling
        {
            [DebuggerHidden]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerStepThrough]
            get => WrappedElement.PreviousElementSibling;
        }

        /// <inheritdoc cref="INode.PreviousSibling"/>
        public INode? PreviousSibling
        {
            [DebuggerHidden]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerStepThrough]
            get => WrappedElement.PreviousSibling;
        }

        /// <inheritdoc cref="IElement.ShadowRoot"/>
        public IShadowRoot? ShadowRoot
        {
            [DebuggerHidden]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerStepThrough]
            get => WrappedElement.ShadowRoot;
        }

        /// <inheritdoc cref="IElement.Slot"/>
        public string? Slot
        {
            [DebuggerHidden]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerStepThrough]
            get => WrappedElement.Slot;

            [DebuggerHidden]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerStepThrough]
            set => WrappedElement.Slot = value;
        }

        /// <inheritdoc cref="IElement.SourceReference"/>
        public ISourceReference? SourceReference
        {
            [DebuggerHidden]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerStepThrough]
            get => WrappedElement.SourceReference;
        }

        /// <inheritdoc cref="IHtmlElement.TabIndex"/>
        public int TabIndex
        {
            [DebuggerHidden]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerStepThrough]
            get => WrappedElement.TabIndex;

            [DebuggerHidden]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerStepThrough]
            set => WrappedElement.TabIndex = value;
        }

        /// <inheritdoc cref="IElement.TagName"/>
        public string TagName
        {
            [DebuggerHidden]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerStepThrough]
            get => WrappedElement.TagName;
        }

        /// <inheritdoc cref="INode.TextContent"/>
        public string TextContent
        {
            [DebuggerHidden]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerStepThrough]
            get => WrappedElement.TextContent;

            [DebuggerHidden]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerStepThrough]
            set => WrappedElement.TextContent = value;
        }

        /// <inheritdoc cref="IHtmlElement.Title"/>
        public string Title
        {
            [DebuggerHidden]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerStepThrough]
            get => WrappedElement.Title;

            [DebuggerHidden]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerStepThrough]
            set => WrappedElement.Title = value;
        }

        /// <inheritdoc cref="IHtmlProgressElement.Value"/>
        public double Value
        {
            [DebuggerHidden]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerStepThrough]
            get => WrappedElement.Value;

            [DebuggerHidden]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [DebuggerStepThrough]
            set => WrappedElement.Value = value;
        }
    }
}
