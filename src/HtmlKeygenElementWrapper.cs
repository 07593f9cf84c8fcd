#nullable enable

using AngleSharp.Css.Dom;
using AngleSharp.Dom;
using AngleSharp.Dom.Events;
using AngleSharp.Html.Dom;
using AngleSharp.Html.Dom.Events;
using AngleSharp.Text;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;

namespace Bunit.Web.AngleSharp;

/// <summary>
/// Access the generated keygen element.
/// </summary>
[GeneratedCode("Bunit.Web.AngleSharp", "1.0.0.0")]
[DebuggerNonUserCode]
[DebuggerDisplay ("{OuterHtml,nq}")]
sealed class HtmlKeygenElementWrapper : WrapperBase<IHtmlKeygenElement>, IHtmlKeygenElement
{
    internal HtmlKeygenElementWrapper(IHtmlKeygenElement element, IElementWrapperFactory elementFactory) : base(element, elementFactory) { }

    /// <summary>
    /// Raised when the media resource stops loading and is considered aborted.
    /// (Attribute: onabort).
    /// </summary>
    public event DomEventHandler Aborted
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Aborted += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Aborted -= value;
    }

    /// <summary>
    /// Raised when a popover element is about to be toggled open or closed, immediately
    /// before the toggle event. Gives a chance to update the popover content before
    /// it is revealed. (Attribute: onbeforetoggle).
    /// </summary>
    public event DomEventHandler BeforeToggle
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).BeforeToggle += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).BeforeToggle -= value;
    }

    /// <summary>
    /// Raised when the element lost focus. (Attribute: onblur).
    /// </summary>
    public event DomEventHandler Blurred
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Blurred += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Blurred -= value;
    }

    /// <summary>
    /// Raised when the resource playback is aborted and seeking is not about to begin just
    /// yet, for example when a user stops the video or the resource is replaced.
    /// (Attribute: oncancel).
    /// </summary>
    public event DomEventHandler Cancelled
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Cancelled += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Cancelled -= value;
    }

    /// <summary>
    /// Raised when the user agent can play the media, but estimates that not enough data has been
    /// loaded to play the media up to its end without having to stop for further buffering of content.
    /// (Attribute: oncanplay).
    /// </summary>
    public event DomEventHandler CanPlay
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).CanPlay += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).CanPlay -= value;
    }

    /// <summary>
    /// Raised when the user agent estimates that enough data has been loaded to play the media
    /// up to its end without having to stop for further buffering of content.
    /// (Attribute: oncanplaythrough).
    /// </summary>
    public event DomEventHandler CanPlayThrough
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).CanPlayThrough += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).CanPlayThrough -= value;
    }

    /// <summary>
    /// Raised when the change of value is committed by the user agent.
    /// (Attribute: onchange).
    /// </summary>
    public event DomEventHandler Changed
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Changed += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Changed -= value;
    }

    /// <summary>
    /// Raised when the pointing device was both pressed and released while over the element.
    /// (Attribute: onclick).
    /// </summary>
    public event DomEventHandler Clicked
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Clicked += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Clicked -= value;
    }

    /// <summary>
    /// Raised when a time track element in the element's list of list of text track cues
    /// has its active cues changed. (Attribute: oncuechange).
    /// </summary>
    public event DomEventHandler CueChanged
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).CueChanged += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).CueChanged -= value;
    }

    /// <summary>
    /// (Attribute: ondblclick).
    /// </summary>
    public event DomEventHandler DoubleClick
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DoubleClick += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DoubleClick -= value;
    }

    /// <summary>
    /// Raised continuously while the user is dragging the element every few hundred
    /// milliseconds. (Attribute: ondrag).
    /// </summary>
    public event DomEventHandler Drag
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Drag += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Drag -= value;
    }

    /// <summary>
    /// Raised when a drag-and-drop operation ends, for example by releasing the mouse
    /// button or hitting the escape key. (Attribute: ondragend).
    /// </summary>
    public event DomEventHandler DragEnd
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragEnd += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragEnd -= value;
    }

    /// <summary>
    /// Raised when a dragged element or text selection enters a valid drop target.
    /// (Attribute: ondragenter).
    /// </summary>
    public event DomEventHandler DragEnter
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragEnter += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragEnter -= value;
    }

    /// <summary>
    /// Raised when an element is no longer the drag operation's immediate user-selection
    /// result (for example, when the mouse moves over a valid drop target during a
    /// drag-and-drop operation). (Attribute: ondragexit).
    /// </summary>
    public event DomEventHandler DragExit
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragExit += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragExit -= value;
    }

    /// <summary>
    /// Raised when a dragged element or text selection leaves a valid drop target.
    /// (Attribute: ondragleave).
    /// </summary>
    public event DomEventHandler DragLeave
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragLeave += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragLeave -= value;
    }

    /// <summary>
    /// Raised continuously while the user is dragging a selection or element over a valid
    /// drop target (every few hundred milliseconds). (Attribute: ondragover).
    /// </summary>
    public event DomEventHandler DragOver
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragOver += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragOver -= value;
    }

    /// <summary>
    /// Raised when a drag-and-drop operation starts, for example by the user dragging
    /// the element or some text selection. (Attribute: ondragstart).
    /// </summary>
    public event DomEventHandler DragStart
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragStart += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragStart -= value;
    }

    /// <summary>
    /// Raised when releasing the mouse button while performing a drag-and-drop operation.
    /// (Attribute: ondrop).
    /// </summary>
    public event DomEventHandler Dropped
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Dropped += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Dropped -= value;
    }

    /// <summary>
    /// Raised when the duration attribute has been updated. (Attribute:
    /// ondurationchange).
    /// </summary>
    public event DomEventHandler DurationChanged
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DurationChanged += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DurationChanged -= value;
    }

    /// <summary>
    /// Raised when the media has become empty, for example if the media has already been loaded
    /// (or partially loaded) and the load method is called to reload it.
    /// (Attribute: onemptied).
    /// </summary>
    public event DomEventHandler Emptied
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Emptied += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Emptied -= value;
    }

    /// <summary>
    /// Raised when playback or streaming has ended. (Attribute: onended).
    /// </summary>
    public event DomEventHandler Ended
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Ended += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Ended -= value;
    }

    /// <summary>
    /// Raised when the media failed to load. (Attribute: onerror).
    /// </summary>
    public event DomEventHandler Error
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Error += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Error -= value;
    }

    /// <summary>
    /// Raised when the element received focus. (Attribute: onfocus).
    /// </summary>
    public event DomEventHandler Focused
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Focused += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Focused -= value;
    }

    /// <summary>
    /// Raised by some element when the user agent has changed [their] value, but not committed
    /// the change. (Attribute: oninput).
    /// </summary>
    public event DomEventHandler Input
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Input += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Input -= value;
    }

    /// <summary>
    /// Raised by some element when its value will not validate.
    /// </summary>
    public event DomEventHandler Invalid
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Invalid += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Invalid -= value;
    }

    /// <summary>
    /// Raised when a key is pressed. (Attribute: onkeydown).
    /// </summary>
    public event DomEventHandler KeyDown
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyDown += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyDown -= value;
    }

    /// <summary>
    /// Raised when a key is pressed and that key normally produces a character value.
    /// (Attribute: onkeypress).
    /// </summary>
    public event DomEventHandler KeyPress
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyPress += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyPress -= value;
    }

    /// <summary>
    /// Raised when a key is released. (Attribute: onkeyup).
    /// </summary>
    public event DomEventHandler KeyUp
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyUp += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyUp -= value;
    }

    /// <summary>
    /// Raised when the element is finishing loading. (Attribute: onload).
    /// </summary>
    public event DomEventHandler Loaded
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Loaded += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Loaded -= value;
    }

    /// <summary>
    /// Raised when the media data is loaded at the current playback position.
    /// (Attribute: onloadeddata).
    /// </summary>
    public event DomEventHandler LoadedData
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).LoadedData += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).LoadedData -= value;
    }

    /// <summary>
    /// Raised when the duration and dimensions of the media have been determined.
    /// (Attribute: onloadedmetadata).
    /// </summary>
    public event DomEventHandler LoadedMetadata
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).LoadedMetadata += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).LoadedMetadata -= value;
    }

    /// <summary>
    /// Raised when a "user" (hardware, input routing facility, GUI) tries to follow a link
    /// of some sort in order to load a document (e.g., link created by a "a" element with a
    /// "href" attribute). (Attribute: onloadstart).
    /// </summary>
    public event DomEventHandler Loading
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Loading += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Loading -= value;
    }

    /// <summary>
    /// Raised when the pointing device button is pressed over the element.
    /// (Attribute: onmousedown).
    /// </summary>
    public event DomEventHandler MouseDown
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseDown += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseDown -= value;
    }

    /// <summary>
    /// Raised when the pointing device is moved onto the element.
    /// (Attribute: onmouseenter).
    /// </summary>
    public event DomEventHandler MouseEnter
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseEnter += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseEnter -= value;
    }

    /// <summary>
    /// Raised when the pointing device is moved off the element's element.
    /// (Attribute: onmouseleave).
    /// </summary>
    public event DomEventHandler MouseLeave
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseLeave += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseLeave -= value;
    }

    /// <summary>
    /// Raised when the pointing device is moved while it is over the element.
    /// (Attribute: onmousemove).
    /// </summary>
    public event DomEventHandler MouseMove
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseMove += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseMove -= value;
    }

    /// <summary>
    /// Upon a mouseout event this attribute is dispatched on the element a mouse cursor
    /// has moved off. (Attribute: onmouseout).
    /// </summary>
    public event DomEventHandler MouseOut
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseOut += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseOut -= value;
    }

    /// <summary>
    /// Upon a mouseover event this attribute is dispatched on the element a mouse cursor
    /// has moved over. (Attribute: onmouseover).
    /// </summary>
    public event DomEventHandler MouseOver
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseOver += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseOver -= value;
    }

    /// <summary>
    /// Raised when the pointing device button is released over the element.
    /// (Attribute: onmouseup).
    /// </summary>
    public event DomEventHandler MouseUp
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseUp += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseUp -= value;
    }

    /// <summary>
    /// (Attribute: onmousewheel).
    /// </summary>
    public event DomEventHandler MouseWheel
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseWheel += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseWheel -= value;
    }

    /// <summary>
    /// Raised when the playback is paused. (Attribute: onpause).
    /// </summary>
    public event DomEventHandler Paused
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Paused += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Paused -= value;
    }

    /// <summary>
    /// Raised when playback has begun. (Attribute: onplay).
    /// </summary>
    public event DomEventHandler Played
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Played += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Played -= value;
    }

    /// <summary>
    /// Raised when the media begins to play (either for the first time, after having
    /// been paused, or after ending and then restarting).
    /// (Attribute: onplaying).
    /// </summary>
    public event DomEventHandler Playing
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Playing += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Playing -= value;
    }

    /// <summary>
    /// Raised when the user agent is fetching media data.
    /// (Attribute: onprogress).
    /// </summary>
    public event DomEventHandler Progress
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Progress += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Progress -= value;
    }

    /// <summary>
    /// Raised when the playback rate has changed. (Attribute: onratechange).
    /// </summary>
    public event DomEventHandler RateChanged
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).RateChanged += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).RateChanged -= value;
    }

    /// <summary>
    /// Raised when a form element is reset. (Attribute: onreset).
    /// </summary>
    public event DomEventHandler Resetted
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Resetted += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Resetted -= value;
    }

    /// <summary>
    /// (Attribute: onresize).
    /// </summary>
    public event DomEventHandler Resized
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Resized += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Resized -= value;
    }

    /// <summary>
    /// Raised when the document view or an element has been scrolled.
    /// (Attribute: onscroll).
    /// </summary>
    public event DomEventHandler Scrolled
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Scrolled += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Scrolled -= value;
    }

    /// <summary>
    /// Raised when a seek operation completed. (Attribute: onseeked).
    /// </summary>
    public event DomEventHandler Seeked
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Seeked += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Seeked -= value;
    }

    /// <summary>
    /// Raised when a seek operation began. (Attribute: onseeking).
    /// </summary>
    public event DomEventHandler Seeking
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Seeking += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Seeking -= value;
    }

    /// <summary>
    /// (Attribute: onselect).
    /// </summary>
    public event DomEventHandler Selected
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Selected += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Selected -= value;
    }

    /// <summary>
    /// Raised when a menu is displayed in response to a user request for the display of
    /// a context menu. (Attribute: onshow).
    /// </summary>
    public event DomEventHandler Shown
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Shown += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Shown -= value;
    }

    /// <summary>
    /// Raised when a media resource is no longer downloading, but intends to continue
    /// downloading the media resource if more data comes available.
    /// (Attribute: onstalled).
    /// </summary>
    public event DomEventHandler Stalled
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Stalled += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Stalled -= value;
    }

    /// <summary>
    /// Raised when a form is submitted. (Attribute: onsubmit).
    /// </summary>
    public event DomEventHandler Submitted
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Submitted += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Submitted -= value;
    }

    /// <summary>
    /// Raised when the user agent is intentionally not currently fetching media data,
    /// but does not have the entire media resource downloaded.
    /// (Attribute: onsuspend).
    /// </summary>
    public event DomEventHandler Suspended
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Suspended += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Suspended -= value;
    }

    /// <summary>
    /// Raised when the time indicated by the currentTime attribute has been updated.
    /// (Attribute: ontimeupdate).
    /// </summary>
    public event DomEventHandler TimeUpdated
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).TimeUpdated += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).TimeUpdated -= value;
    }

    /// <summary>
    /// Raised when the element is being toggled open or closed. Allows authors to keep
    /// track of the state of popover elements visible on the page. (Attribute: ontoggle).
    /// </summary>
    public event DomEventHandler Toggled
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Toggled += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Toggled -= value;
    }

    /// <summary>
    /// Raised when the volume has changed. (Attribute: onvolumechange).
    /// </summary>
    public event DomEventHandler VolumeChanged
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).VolumeChanged += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).VolumeChanged -= value;
    }

    /// <summary>
    /// Raised when playback has stopped because of a temporary lack of data.
    /// (Attribute: onwaiting).
    /// </summary>
    public event DomEventHandler Waiting
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Waiting += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Waiting -= value;
    }

    /// <summary>
    /// Adds an event listener to the element.
    /// </summary>
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void AddEventListener(string type, DomEventHandler? callback = null, bool capture = false)
    {
        (WrappedElement as IEventTarget).AddEventListener(type, callback, capture);
    }

    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void After(params INode[] nodes)
    {
        (WrappedElement as IChildNode).After(nodes);
    }

    /// <summary>
    /// Appends all nodes. The first child of node is set as a first child of nodes.
    /// </summary>
    /// <param name="nodes">The nodes that should be inserted.</param>
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void Append(params INode[] nodes)
    {
        (WrappedElement as IParentNode).Append(nodes);
    }

    /// <summary>
    /// Appends the given node to the end of the list of children of the
    /// current node.
    /// </summary>
    /// <param name="child">The element to append.</param>
    /// <returns>The inserted node.</returns>
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public INode AppendChild(INode child)
    {
        return (WrappedElement as INode).AppendChild(child);
    }

    /// <summary>
    /// Attaches a new shadow root to element of a given mode.
    /// </summary>
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public IShadowRoot AttachShadow(ShadowRootMode mode = ShadowRootMode.Open)
    {
        return (WrappedElement as IElement).AttachShadow(mode);
    }

    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void Before(params INode[] nodes)
    {
        (WrappedElement as IChildNode).Before(nodes);
    }

    /// <summary>
    /// Checks if the [field] element is not satisfying its constraints.
    /// </summary>
    /// <returns>True if the element has no problems, otherwise false.</returns>
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public bool CheckValidity()
    {
        return (WrappedElement as global::AngleSharp.Html.Dom.IValidation).CheckValidity();
    }

    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public INode Clone(bool deep = true)
    {
        return (WrappedElement as INode).Clone(deep);
    }

    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public IElement? Closest(string selectors)
    {
        return (WrappedElement as IElement).Closest(selectors);
    }

    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public DocumentPositions CompareDocumentPosition(INode otherNode)
    {
        return (WrappedElement as INode).CompareDocumentPosition(otherNode);
    }

    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public bool Contains(INode otherNode)
    {
        return (WrappedElement as INode).Contains(otherNode);
    }

    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public bool Dispatch(Event ev)
    {
        return (WrappedElement as IEventTarget).Dispatch(ev);
    }

    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void DoBlur()
    {
        (WrappedElement as IHtmlElement).DoBlur();
    }

    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void DoClick()
    {
        (WrappedElement as IHtmlElement).DoClick();
    }

    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void DoFocus()
    {
        (WrappedElement as IHtmlElement).DoFocus();
    }

    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void DoSpellCheck()
    {
        (WrappedElement as IHtmlElement).DoSpellCheck();
    }

    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public bool Equals(INode otherNode)
    {
        return (WrappedElement as INode).Equals(otherNode);
    }

    /// <summary>
    /// Returns the attribute value with the given name, or null if no such attribute
    /// exists on the current element.
    /// </summary>
    /// <param name="name">The name of the attribute.</param>
    /// <returns>The value of the attribute with the given name.</returns>
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public string? GetAttribute(string name)
    {
        return (WrappedElement as IElement).GetAttribute(name);
    }

    /// <summary>
    /// Returns the attribute value with the given name, or null if no such attribute
    /// exists on the current element.
    /// </summary>
    /// <param name="namespaceUri">The namespace URI of the attribute.</param>
    /// <param name="localName">The name of the attribute.</param>
    /// <returns>The value of the attribute with the given name.</returns>
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public string? GetAttribute(string? namespaceUri, string localName)
    {
        return (WrappedElement as IElement).GetAttribute(namespaceUri, localName);
    }

    /// <summary>
    /// Returns a collection of elements with the requested class names.
    /// </summary>
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public IHtmlCollection<IElement> GetElementsByClassName(string classNames)
    {
        return (WrappedElement as IElement).GetElementsByClassName(classNames);
    }

    /// <summary>
    /// Returns a collection of element with the requested tag name.
    /// If @tagName is "*" all elements are returned.
    /// </summary>
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public IHtmlCollection<IElement> GetElementsByTagName(string tagName)
    {
        return (WrappedElement as IElement).GetElementsByTagName(tagName);
    }

    /// <summary>
    /// Returns a collection of element with the requested tag name.
    /// If @tagName is "*" all elements are returned.
    /// If @namespaceUri is "*" then all namespaces are returned for the
    /// particular element with the given tag name.
    /// </summary>
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public IHtmlCollection<IElement> GetElementsByTagNameNS(string? namespaceUri, string tagName)
    {
        return (WrappedElement as IElement).GetElementsByTagNameNS(namespaceUri, tagName);
    }

    /// <summary>
    /// Returns true if the current element has some attribute with the given name,
    /// otherwise false.
    /// </summary>
    /// <param name="name">The name of the attribute.</param>
    /// <returns>True if the attribute exists, otherwise false.</returns>
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public bool HasAttribute(string name)
    {
        return (WrappedElement as IElement).HasAttribute(name);
    }

    /// <summary>
    /// Returns true if the current element has some attribute with the given name,
    /// otherwise false.
    /// </summary>
    /// <param name="namespaceUri">The namespace URI of the attribute.</param>
    /// <param name="localName">The name of the attribute.</param>
    /// <returns>True if the attribute exists, otherwise false.</returns>
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public bool HasAttribute(string? namespaceUri, string localName)
    {
        return (WrappedElement as IElement).HasAttribute(namespaceUri, localName);
    }

    /// <summary>
    /// Inserts html directly in the element.
    /// </summary>
    /// <param name="position">The position to insert the html.</param>
    /// <param name="html">The html to insert.</param>
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void Insert(AdjacentPosition position, string html)
    {
        (WrappedElement as IElement).Insert(position, html);
    }

    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public INode InsertBefore(INode newElement, INode referenceElement)
    {
        return (WrappedElement as INode).InsertBefore(newElement, referenceElement);
    }

    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void InvokeEventListener(Event ev)
    {
        (WrappedElement as IEventTarget).InvokeEventListener(ev);
    }

    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public bool IsDefaultNamespace(string namespaceUri)
    {
        return (WrappedElement as INode).IsDefaultNamespace(namespaceUri);
    }

    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public string? LookupNamespaceUri(string prefix)
    {
        return (WrappedElement as INode).LookupNamespaceUri(prefix);
    }

    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public string? LookupPrefix(string namespaceUri)
    {
        return (WrappedElement as INode).LookupPrefix(namespaceUri);
    }

    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public bool Matches(string selectors)
    {
        return (WrappedElement as IElement).Matches(selectors);
    }

    /// <summary>
    /// Removes all adjacent text nodes in all descendants and removes all empty text nodes.
    /// </summary>
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void Normalize()
    {
        (WrappedElement as INode).Normalize();
    }

    /// <summary>
    /// Prepends all nodes. The last child of node is set as a last child of first node.
    /// </summary>
    /// <param name="nodes">The nodes that should be inserted.</param>
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void Prepend(params INode[] nodes)
    {
        (WrappedElement as IParentNode).Prepend(nodes);
    }

    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public IElement? QuerySelector(string selectors)
    {
        return (WrappedElement as IParentNode).QuerySelector(selectors);
    }

    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public IHtmlCollection<IElement> QuerySelectorAll(string selectors)
    {
        return (WrappedElement as IParentNode).QuerySelectorAll(selectors);
    }

    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void Remove()
    {
        (WrappedElement as IChildNode).Remove();
    }

    /// <summary>
    /// Removes the attribute with the given name from this item.
    /// </summary>
    /// <param name="name">The unique name of the attribute.</param>
    /// <returns>True if the attribute has been removed, otherwise false.</returns>
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public bool RemoveAttribute(string name)
    {
        return (WrappedElement as IElement).RemoveAttribute(name);
    }

    /// <summary>
    /// Removes the attribute with the given name in the provided namespace from
    /// this item.
    /// </summary>
    /// <param name="namespaceUri">
    /// The optional namespace of the attribute.
    /// </param>
    /// <param name="localName">
    /// The unique name of the attribute.
    /// </param>
    /// <returns>True if the attribute has been removed, otherwise false.</returns>
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public bool RemoveAttribute(string? namespaceUri, string localName)
    {
        return (WrappedElement as IElement).RemoveAttribute(namespaceUri, localName);
    }

    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public INode RemoveChild(INode child)
    {
        return (WrappedElement as INode).RemoveChild(child);
    }

    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void RemoveEventListener(string type, DomEventHandler? callback = null, bool capture = false)
    {
        (WrappedElement as IEventTarget).RemoveEventListener(type, callback, capture);
    }

    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void Replace(params INode[] nodes)
    {
        (WrappedElement as IChildNode).Replace(nodes);
    }

    /// <summary>
    /// Replaces a given child node with a new child node, and returns the replaced child node.
    /// </summary>
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public INode ReplaceChild(INode newChild, INode oldChild)
    {
        return (WrappedElement as INode).ReplaceChild(newChild, oldChild);
    }

    /// <summary>
    /// Sets the value of an attribute on the current element.
    /// </summary>
    /// <param name="name">The name of the attribute.</param>
    /// <param name="value">The new value of the attribute.</param>
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void SetAttribute(string name, string value)
    {
        (WrappedElement as IElement).SetAttribute(name, value);
    }

    /// <summary>
    /// Sets the value of an attribute on the current element.
    /// </summary>
    /// <param name="namespaceUri">The namespace URI of the attribute.</param>
    /// <param name="name">The name of the attribute.</param>
    /// <param name="value">The new value of the attribute.</param>
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void SetAttribute(string? namespaceUri, string name, string value)
    {
        (WrappedElement as IElement).SetAttribute(namespaceUri, name, value);
    }

    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void SetCustomValidity(string error)
    {
        (WrappedElement as global::AngleSharp.Html.Dom.IValidation).SetCustomValidity(error);
    }

    /// <summary>
    /// Writes the underlying HTML into the provided writer implementation
    /// using the specified formatting.
    /// </summary>
    /// <param name="writer">The TextWriter used.</param>
    /// <param name="formatter">Represents how the markup should look like.</param>
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void ToHtml(System.IO.TextWriter writer, global::AngleSharp.IMarkupFormatter formatter)
    {
        (WrappedElement as global::AngleSharp.IMarkupFormattable).ToHtml(writer, formatter);
    }

    /// <summary>
    /// Gets or sets a string representing a keyboard key that activates the element.
    /// </summary>
    public string? AccessKey
    {
        [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => (WrappedElement as IHtmlElement).AccessKey;
        [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] set => (WrappedElement as IHtmlElement).AccessKey = value;
    }

    /// <summary>
    /// Gets a string highlighting the key characters of the access key in the
    /// label.
    /// </summary>
    public string AccessKeyLabel { [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => (WrappedElement as IHtmlElement).AccessKeyLabel; }

    public IElement? AssignedSlot { [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => (WrappedElement as IElement).AssignedSlot; }

    /// <summary>
    /// Gets the map with the char attributes.
    /// </summary>
    public INamedNodeMap Attributes { [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => (WrappedElement as IElement).Attributes; }

    /// <summary>
    /// Gets or sets a value indicating whether the keygen field should be focused on load.
    /// </summary>
    public bool Autofocus { [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => WrappedElement.Autofocus; [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] set => WrappedElement.Autofocus = value; }

    /// <summary>
    /// Returns the base URI, if set.
    /// </summary>
    public string BaseUri { [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => (WrappedElement as INode).BaseUri; }

    public Url? BaseUrl { [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => (WrappedElement as INode).BaseUrl; }

    /// <summary>
    /// Should be set to the challenge string from the server.
    /// </summary>
    public string? Challenge { [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => WrappedElement.Challenge; [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] set => WrappedElement.Challenge = value; }

    /// <summary>
    /// Returns the number of child elements.
    /// </summary>
    public int ChildElementCount { [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => (WrappedElement as IParentNode).ChildElementCount; }

    /// <summary>
    /// Returns an live list node with all children.
    /// </summary>
    public INodeList ChildNodes { [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => (WrappedElement as INode).ChildNodes; }

    /// <summary>
    /// Returns an live collection of child elements.
    /// </summary>
    public IHtmlCollection<IElement> Children { [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => (WrappedElement as IParentNode).Children; }

    public ITokenList ClassList { [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => (WrappedElement as IElement).ClassList; }

    public string ClassName
    {
        [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => (WrappedElement as IElement).ClassName;
        [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] set => (WrappedElement as IElement).ClassName = value;
    }

    /// <summary>
    /// Gets a value indicating whether the element is editable.
    /// </summary>
    public string ContentEditable
    {
        [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => (WrappedElement as IHtmlElement).ContentEditable;
        [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] set => (WrappedElement as IHtmlElement).ContentEditable = value;
    }

    /// <summary>
    /// Gets or sets the context menu that will be shown for the element.
    /// </summary>
    public IHtmlMenuElement? ContextMenu
    {
        [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => (WrappedElement as IHtmlElement).ContextMenu;
        [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] set => (WrappedElement as IHtmlElement).ContextMenu = value;
    }

    /// <summary>
    /// Gets the dataset of metadata objects. If an element is connected to the
    /// document the API should expose a StringMap. Changes of the dataset are
    /// immediately reflected in the attributes and vice versa. This should be
    /// achieved by using behaviors for the attribute changes.
    /// </summary>
    public IStringMap Dataset { [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => (WrappedElement as IHtmlElement).Dataset; }

    /// <summary>
    /// Gets or sets the direction of the element.
    /// </summary>
    public string Direction
    {
        [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => (WrappedElement as IHtmlElement).Direction;
        [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] set => (WrappedElement as IHtmlElement).Direction = value;
    }

    /// <summary>
    /// Gets the drop zone(s) from the current contents of the drop zone attribute.
    /// If the attribute contains any of the values feedback, copy, move, or link,
    /// then the property's value must be a live list of HTML elements corresponding
    /// to the elements in the attribute's value that are drop zones from the
    /// document, in tree order, with the element as their owner. Otherwise (no
    /// tokens in the attribute's value match the keywords), the attribute must be
    /// null.
    /// </summary>
    public ISettableTokenList DropZone { [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => (WrappedElement as IHtmlElement).DropZone; }

    public INode FirstChild { [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => (WrappedElement as INode).FirstChild; }

    /// <summary>
    /// Returns the first child that is an element, and null otherwise.
    /// </summary>
    public IElement? FirstElementChild { [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => (WrappedElement as IParentNode).FirstElementChild; }

    /// <summary>
    /// Gets the flags of the node.
    /// </summary>
    public NodeFlags Flags { [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => (WrappedElement as INode).Flags; }

    /// <summary>
    /// Gets the associated form.
    /// </summary>
    public IHtmlFormElement? Form { [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => WrappedElement.Form; }

    /// <summary>
    /// Gets the given namespaceURI.
    /// </summary>
    public string GivenNamespaceUri { [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => (WrappedElement as IElement).GivenNamespaceUri; }

    /// <summary>
    /// True, if children are given, otherwise false.
    /// </summary>
    public bool HasChildNodes { [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => (WrappedElement as INode).HasChildNodes; }

    /// <summary>
    /// Gets or sets the id of the element.
    /// </summary>
    public string? Id
    {
        [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => (WrappedElement as IElement).Id;
        [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] set => (WrappedElement as IElement).Id = value;
    }

    /// <summary>
    /// Gets or sets the value of the HTML code inside the element.
    /// </summary>
    public string InnerHtml
    {
        [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => (WrappedElement as IElement).InnerHtml;
        [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] set => (WrappedElement as IElement).InnerHtml = value;
    }

    /// <summary>
    /// Gets a value indicating whether the element has its IsContentEditable flag set.
    /// </summary>
    public bool IsContentEditable { [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => (WrappedElement as IHtmlElement).IsContentEditable; }

    /// <summary>
    /// Indicates whether the keygen field is disabled.
    /// </summary>
    public bool IsDisabled { [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => WrappedElement.IsDisabled; [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] set => WrappedElement.IsDisabled = value; }

    /// <summary>
    /// Gets or sets a value indicating if the element is draggable.
    /// </summary>
    public bool IsDraggable
    {
        [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => (WrappedElement as IHtmlElement).IsDraggable;
        [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] set => (WrappedElement as IHtmlElement).IsDraggable = value;
    }

    /// <summary>
    /// Returns a value indicating if the element is currently focused.
    /// </summary>
    public bool IsFocused { [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => (WrappedElement as IElement).IsFocused; }

    /// <summary>
    /// Gets or sets a value indicating if the the element is invisible.
    /// </summary>
    public bool IsHidden
    {
        [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => (WrappedElement as IHtmlElement).IsHidden;
        [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] set => (WrappedElement as IHtmlElement).IsHidden = value;
    }

    /// <summary>
    /// Gets or sets a value indicating if spell checking is allowed for the element.
    /// </summary>
    public bool IsSpellChecked
    {
        [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => (WrappedElement as IHtmlElement).IsSpellChecked;
        [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] set => (WrappedElement as IHtmlElement).IsSpellChecked = value;
    }

    /// <summary>
    /// Gets a value indicating whether the element should be translated.
    /// </summary>
    public bool IsTranslated
    {
        [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => (WrappedElement as IHtmlElement).IsTranslated;
        [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] set => (WrappedElement as IHtmlElement).IsTranslated = value;
    }

    /// <summary>
    /// Indicates the key algorithm to use.
    /// </summary>
    public string? KeyEncryption { [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => WrappedElement.KeyEncryption; [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] set => WrappedElement.KeyEncryption = value; }

    /// <summary>
    /// Gets a list of labels associated with the field. If the field is unlabeled,
    /// return NULL.
    /// </summary>
    public INodeList Labels { [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => WrappedElement.Labels; }

    /// <summary>
    /// Gets or sets the language of the element.
    /// </summary>
    public string Language
    {
        [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => (WrappedElement as IHtmlElement).Language;
        [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] set => (WrappedElement as IHtmlElement).Language = value;
    }

    public INode LastChild { [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => (WrappedElement as INode).LastChild; }

    /// <summary>
    /// Returns the last element or null.
    /// </summary>
    public IElement? LastElementChild { [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => (WrappedElement as IParentNode).LastElementChild; }

    /// <summary>
    /// Gets the local name.
    /// </summary>
    public string LocalName { [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => (WrappedElement as IElement).LocalName; }

    /// <summary>
    /// Gets or sets the name of the element.
    /// </summary>
    public string Name { [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => WrappedElement.Name; [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] set => WrappedElement.Name = value; }

    /// <summary>
    /// Gets the assigned namespace URI.
    /// </summary>
    public string NamespaceUri { [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => (WrappedElement as IElement).NamespaceUri; }

    /// <summary>
    /// Gets the next element sibling.
    /// </summary>
    public IElement? NextElementSibling { [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => (WrappedElement as INonDocumentTypeChildNode).NextElementSibling; }

    public INode NextSibling { [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => (WrappedElement as INode).NextSibling; }

    public string NodeName { [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => (WrappedElement as INode).NodeName; }

    public NodeType NodeType { [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => (WrappedElement as INode).NodeType; }

    public string? NodeValue
    {
        [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => (WrappedElement as INode).NodeValue;
        [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] set => (WrappedElement as INode).NodeValue = value;
    }

    /// <summary>
    /// Gets or sets the outer html of the node, which includes this node and
    /// all child nodes.
    /// </summary>
    public string OuterHtml
    {
        [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => (WrappedElement as IElement).OuterHtml;
        [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] set => (WrappedElement as IElement).OuterHtml = value;
    }

    /// <summary>
    /// Gets the assigned owner.
    /// </summary>
    public IDocument Owner { [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => (WrappedElement as INode).Owner; }

    public INode? Parent { [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => (WrappedElement as INode).Parent; }

    public IElement? ParentElement { [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => (WrappedElement as INode).ParentElement; }

    /// <summary>
    /// Gets the prefix if given.
    /// </summary>
    public string? Prefix { [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => (WrappedElement as IElement).Prefix; }

    /// <summary>
    /// Gets the previous element sibling.
    /// </summary>
    public IElement? PreviousElementSibling { [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => (WrappedElement as INonDocumentTypeChildNode).PreviousElementSibling; }

    public INode PreviousSibling { [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => (WrappedElement as INode).PreviousSibling; }

    /// <summary>
    /// Gets the reference to the shadow root assigned to this element.
    /// </summary>
    public IShadowRoot? ShadowRoot { [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => (WrappedElement as IElement).ShadowRoot; }

    public string Slot
    {
        [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => (WrappedElement as IElement).Slot;
        [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] set => (WrappedElement as IElement).Slot = value;
    }

    public ISourceReference? SourceReference { [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => (WrappedElement as IElement).SourceReference; }

    /// <summary>
    /// Gets or sets the tabulator index of the element.
    /// </summary>
    public int TabIndex
    {
        [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => (WrappedElement as IHtmlElement).TabIndex;
        [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] set => (WrappedElement as IHtmlElement).TabIndex = value;
    }

    /// <summary>
    /// Gets the tag name of the element.
    /// </summary>
    public string TagName { [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => (WrappedElement as IElement).TagName; }

    /// <summary>
    /// Gets or sets the text content of the element.
    /// </summary>
    public string? TextContent
    {
        [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => (WrappedElement as INode).TextContent;
        [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] set => (WrappedElement as INode).TextContent = value;
    }

    /// <summary>
    /// Gets or sets the title.
    /// </summary>
    public string Title
    {
        [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => (WrappedElement as IHtmlElement).Title;
        [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] set => (WrappedElement as IHtmlElement).Title = value;
    }

    /// <summary>
    /// Gets the type of the element.
    /// </summary>
    public string Type { [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => WrappedElement.Type; }

    public string ValidationMessage { [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => (WrappedElement as global::AngleSharp.Html.Dom.IValidation).ValidationMessage; }

    public IValidityState Validity { [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => (WrappedElement as global::AngleSharp.Html.Dom.IValidation).Validity; }

    public bool WillValidate { [DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get => (WrappedElement as global::AngleSharp.Html.Dom.IValidation).WillValidate; }
}
