using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using AngleSharp;
using AngleSharp.Css.Dom;
using AngleSharp.Dom;
using AngleSharp.Dom.Events;
using AngleSharp.Html.Dom;
using AngleSharp.Io;

namespace Bunit.Web.AngleSharp;

[DebuggerDisplay("{OuterHtml,nq}")]
[DebuggerNonUserCode]
[GeneratedCode("Bunit.Web.AngleSharp", "1.0.0.0")]
internal sealed class HtmlInlineFrameElementWrapper : WrapperBase<IHtmlInlineFrameElement>, IHtmlInlineFrameElement
{
    internal HtmlInlineFrameElementWrapper(IHtmlInlineFrameElement element, IElementWrapperFactory elementFactory)
        : base(element, elementFactory)
    {}

    public event DomEventHandler Aborted
    {
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Aborted += value; }
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Aborted -= value; }
    }

    public event DomEventHandler BeforeToggle
    {
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).BeforeToggle += value; }
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).BeforeToggle -= value; }
    }

    public event DomEventHandler Blurred
    {
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Blurred += value; }
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Blurred -= value; }
    }

    public event DomEventHandler Cancelled
    {
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Cancelled += value; }
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Cancelled -= value; }
    }

    public event DomEventHandler CanPlay
    {
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).CanPlay += value; }
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).CanPlay -= value; }
    }

    public event DomEventHandler CanPlayThrough
    {
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).CanPlayThrough += value; }
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).CanPlayThrough -= value; }
    }

    public event DomEventHandler Changed
    {
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Changed += value; }
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Changed -= value; }
    }

    public event DomEventHandler Clicked
    {
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Clicked += value; }
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Clicked -= value; }
    }

    public event DomEventHandler CueChanged
    {
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).CueChanged += value; }
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).CueChanged -= value; }
    }

    public event DomEventHandler DoubleClick
    {
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).DoubleClick += value; }
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).DoubleClick -= value; }
    }

    public event DomEventHandler Drag
    {
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Drag += value; }
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Drag -= value; }
    }

    public event DomEventHandler DragEnd
    {
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragEnd += value; }
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragEnd -= value; }
    }

    public event DomEventHandler DragEnter
    {
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragEnter += value; }
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragEnter -= value; }
    }

    public event DomEventHandler DragExit
    {
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragExit += value; }
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragExit -= value; }
    }

    public event DomEventHandler DragLeave
    {
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragLeave += value; }
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragLeave -= value; }
    }

    public event DomEventHandler DragOver
    {
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragOver += value; }
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragOver -= value; }
    }

    public event DomEventHandler DragStart
    {
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragStart += value; }
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragStart -= value; }
    }

    public event DomEventHandler Dropped
    {
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Dropped += value; }
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Dropped -= value; }
    }

    public event DomEventHandler DurationChanged
    {
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).DurationChanged += value; }
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).DurationChanged -= value; }
    }

    public event DomEventHandler Emptied
    {
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Emptied += value; }
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Emptied -= value; }
    }

    public event DomEventHandler Ended
    {
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Ended += value; }
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Ended -= value; }
    }

    public event DomEventHandler Error
    {
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Error += value; }
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Error -= value; }
    }

    public event DomEventHandler Focused
    {
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Focused += value; }
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Focused -= value; }
    }

    public event DomEventHandler Input
    {
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Input += value; }
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Input -= value; }
    }

    public event DomEventHandler Invalid
    {
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Invalid += value; }
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Invalid -= value; }
    }

    public event DomEventHandler KeyDown
    {
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyDown += value; }
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyDown -= value; }
    }

    public event DomEventHandler KeyPress
    {
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyPress += value; }
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyPress -= value; }
    }

    public event DomEventHandler KeyUp
    {
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyUp += value; }
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyUp -= value; }
    }

    public event DomEventHandler Loaded
    {
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Loaded += value; }
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Loaded -= value; }
    }

    public event DomEventHandler LoadedData
    {
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).LoadedData += value; }
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).LoadedData -= value; }
    }

    public event DomEventHandler LoadedMetadata
    {
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).LoadedMetadata += value; }
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).LoadedMetadata -= value; }
    }

    public event DomEventHandler Loading
    {
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Loading += value; }
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Loading -= value; }
    }

    public event DomEventHandler MouseDown
    {
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseDown += value; }
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseDown -= value; }
    }

    public event DomEventHandler MouseEnter
    {
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseEnter += value; }
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseEnter -= value; }
    }

    public event DomEventHandler MouseLeave
    {
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseLeave += value; }
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseLeave -= value; }
    }

    public event DomEventHandler MouseMove
    {
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseMove += value; }
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseMove -= value; }
    }

    public event DomEventHandler MouseOut
    {
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseOut += value; }
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseOut -= value; }
    }

    public event DomEventHandler MouseOver
    {
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseOver += value; }
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseOver -= value; }
    }

    public event DomEventHandler MouseUp
    {
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseUp += value; }
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseUp -= value; }
    }

    public event DomEventHandler MouseWheel
    {
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseWheel += value; }
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseWheel -= value; }
    }

    public event DomEventHandler Paused
    {
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Paused += value; }
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Paused -= value; }
    }

    public event DomEventHandler Played
    {
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Played += value; }
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Played -= value; }
    }

    public event DomEventHandler Playing
    {
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Playing += value; }
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Playing -= value; }
    }

    public event DomEventHandler Progress
    {
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Progress += value; }
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Progress -= value; }
    }

    public event DomEventHandler RateChanged
    {
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).RateChanged += value; }
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).RateChanged -= value; }
    }

    public event DomEventHandler Resetted
    {
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Resetted += value; }
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Resetted -= value; }
    }

    public event DomEventHandler Resized
    {
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Resized += value; }
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Resized -= value; }
    }

    public event DomEventHandler Scrolled
    {
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Scrolled += value; }
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Scrolled -= value; }
    }

    public event DomEventHandler Seeked
    {
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Seeked += value; }
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Seeked -= value; }
    }

    public event DomEventHandler Seeking
    {
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Seeking += value; }
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Seeking -= value; }
    }

    public event DomEventHandler Selected
    {
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Selected += value; }
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Selected -= value; }
    }

    public event DomEventHandler Shown
    {
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Shown += value; }
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Shown -= value; }
    }

    public event DomEventHandler Stalled
    {
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Stalled += value; }
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Stalled -= value; }
    }

    public event DomEventHandler Submitted
    {
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Submitted += value; }
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Submitted -= value; }
    }

    public event DomEventHandler Suspended
    {
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Suspended += value; }
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Suspended -= value; }
    }

    public event DomEventHandler TimeUpdated
    {
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).TimeUpdated += value; }
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).TimeUpdated -= value; }
    }

    public event DomEventHandler Toggled
    {
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Toggled += value; }
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Toggled -= value; }
    }

    public event DomEventHandler VolumeChanged
    {
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).VolumeChanged += value; }
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).VolumeChanged -= value; }
    }

    public event DomEventHandler Waiting
    {
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] add { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Waiting += value; }
        [DebuggerHidden][MethodImpl(MethodImplOptions.AggressiveInlining)] remove { Unsafe.As<IGlobalEventHandlers>(WrappedElement).Waiting -= value; }
    }

    [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] public void AddEventListener(string type, DomEventHandler? callback = null, bool capture = false) => ((IEventTarget)WrappedElement).AddEventListener(type, callback, capture);
    [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] public void After(params INode[] nodes) => ((IChildNode)WrappedElement).After(nodes);
    [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] public void Append(params INode[] nodes) => ((IParentNode)WrappedElement).Append(nodes);
    [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] public INode AppendChild(INode child) => ((INode)WrappedElement).AppendChild(child);
    [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] public IShadowRoot AttachShadow(ShadowRootMode mode = ShadowRootMode.Open) => ((IElement)WrappedElement).AttachShadow(mode);
    [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] public void Before(params INode[] nodes) => ((IChildNode)WrappedElement).Before(nodes);
    [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] public INode Clone(bool deep = true) => ((INode)WrappedElement).Clone(deep);
    [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] public IElement? Closest(string selectors) => ((IElement)WrappedElement).Closest(selectors);
    [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] public DocumentPositions CompareDocumentPosition(INode otherNode) => ((INode)WrappedElement).CompareDocumentPosition(otherNode);
    [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] public bool Contains(INode? otherNode) => ((INode)WrappedElement).Contains(otherNode);
    [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] public bool Dispatch(Event ev) => ((IEventTarget)WrappedElement).Dispatch(ev);
    [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] public void DoBlur() => ((IHtmlElement)WrappedElement).DoBlur();
    [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] public void DoClick() => ((IHtmlElement)WrappedElement).DoClick();
    [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] public void DoFocus() => ((IHtmlElement)WrappedElement).DoFocus();
    [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] public void DoSpellCheck() => ((IHtmlElement)WrappedElement).DoSpellCheck();
    [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] public bool Equals(INode? otherNode) => ((INode)WrappedElement).Equals(otherNode);
    [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] public string? GetAttribute(string name) => ((IElement)WrappedElement).GetAttribute(name);
    [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] public string? GetAttribute(string namespaceUri, string localName) => ((IElement)WrappedElement).GetAttribute(namespaceUri, localName);
    [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] public IHtmlCollection<IElement> GetElementsByClassName(string classNames) => ((IElement)WrappedElement).GetElementsByClassName(classNames);
    [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] public IHtmlCollection<IElement> GetElementsByTagName(string tagName) => ((IElement)WrappedElement).GetElementsByTagName(tagName);
    [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] public IHtmlCollection<IElement> GetElementsByTagNameNS(string namespaceUri, string tagName) => ((IElement)WrappedElement).GetElementsByTagNameNS(namespaceUri, tagName);
    [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] public bool HasAttribute(string name) => ((IElement)WrappedElement).HasAttribute(name);
    [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] public bool HasAttribute(string namespaceUri, string localName) => ((IElement)WrappedElement).HasAttribute(namespaceUri, localName);
    [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] public void Insert(AdjacentPosition position, string html) => ((IElement)WrappedElement).Insert(position, html);
    [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] public INode InsertBefore(INode newElement, INode? referenceElement) => ((INode)WrappedElement).InsertBefore(newElement, referenceElement);
    [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] public void InvokeEventListener(Event ev) => ((IEventTarget)WrappedElement).InvokeEventListener(ev);
    [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] public bool IsDefaultNamespace(string namespaceUri) => ((INode)WrappedElement).IsDefaultNamespace(namespaceUri);
    [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] public string? LookupNamespaceUri(string prefix) => ((INode)WrappedElement).LookupNamespaceUri(prefix);
    [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] public string? LookupPrefix(string namespaceUri) => ((INode)WrappedElement).LookupPrefix(namespaceUri);
    [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] public bool Matches(string selectors) => ((IElement)WrappedElement).Matches(selectors);
    [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] public void Normalize() => ((INode)WrappedElement).Normalize();
    [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] public void Prepend(params INode[] nodes) => ((IParentNode)WrappedElement).Prepend(nodes);
    [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] public IElement? QuerySelector(string selectors) => ((IParentNode)WrappedElement).QuerySelector(selectors);
    [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] public IHtmlCollection<IElement> QuerySelectorAll(string selectors) => ((IParentNode)WrappedElement).QuerySelectorAll(selectors);
    [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] public void Remove() => ((IChildNode)WrappedElement).Remove();
    [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] public bool RemoveAttribute(string name) => ((IElement)WrappedElement).RemoveAttribute(name);
    [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] public bool RemoveAttribute(string namespaceUri, string localName) => ((IElement)WrappedElement).RemoveAttribute(namespaceUri, localName);
    [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] public INode RemoveChild(INode child) => ((INode)WrappedElement).RemoveChild(child);
    [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] public void RemoveEventListener(string type, DomEventHandler? callback = null, bool capture = false) => ((IEventTarget)WrappedElement).RemoveEventListener(type, callback, capture);
    [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] public void Replace(params INode[] nodes) => ((IChildNode)WrappedElement).Replace(nodes);
    [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] public INode ReplaceChild(INode newChild, INode oldChild) => ((INode)WrappedElement).ReplaceChild(newChild, oldChild);
    [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] public void SetAttribute(string name, string value) => ((IElement)WrappedElement).SetAttribute(name, value);
    [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] public void SetAttribute(string namespaceUri, string name, string value) => ((IElement)WrappedElement).SetAttribute(namespaceUri, name, value);
    [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] public void ToHtml(TextWriter writer, IMarkupFormatter formatter) => ((IMarkupFormattable)WrappedElement).ToHtml(writer, formatter);

    public string? AccessKey { [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get { return ((IHtmlElement)WrappedElement).AccessKey; } [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] set { ((IHtmlElement)WrappedElement).AccessKey = value; } }
    public string? AccessKeyLabel { [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get { return ((IHtmlElement)WrappedElement).AccessKeyLabel; } }
    public IElement? AssignedSlot { [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get { return ((IElement)WrappedElement).AssignedSlot; } }
    public INamedNodeMap Attributes { [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get { return ((IElement)WrappedElement).Attributes; } }
    public string BaseUri { [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get { return ((INode)WrappedElement).BaseUri; } }
    public Url BaseUrl { [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get { return ((INode)WrappedElement).BaseUrl; } }
    public int ChildElementCount { [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get { return ((IParentNode)WrappedElement).ChildElementCount; } }
    public INodeList ChildNodes { [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get { return ((INode)WrappedElement).ChildNodes; } }
    public IHtmlCollection<IElement> Children { [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get { return ((IParentNode)WrappedElement).Children; } }
    public ITokenList ClassList { [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get { return ((IElement)WrappedElement).ClassList; } }
    public string ClassName { [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get { return ((IElement)WrappedElement).ClassName; } [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] set { ((IElement)WrappedElement).ClassName = value; } }
    public IWindow? ContentWindow { [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get { return WrappedElement.ContentWindow; } }
    public IDocument? ContentDocument { [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get { return WrappedElement.ContentDocument; } }
    public string? ContentEditable { [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get { return ((IHtmlElement)WrappedElement).ContentEditable; } [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] set { ((IHtmlElement)WrappedElement).ContentEditable = value; } }
    public string? ContentHtml { [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get { return WrappedElement.ContentHtml; } [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] set { WrappedElement.ContentHtml = value; } }
    public IHtmlMenuElement? ContextMenu { [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get { return ((IHtmlElement)WrappedElement).ContextMenu; } [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] set { ((IHtmlElement)WrappedElement).ContextMenu = value; } }
    public IDownload? CurrentDownload { [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get { return ((ILoadableElement)WrappedElement).CurrentDownload; } }
    public IStringMap Dataset { [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get { return ((IHtmlElement)WrappedElement).Dataset; } }
    public string Direction { [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get { return ((IHtmlElement)WrappedElement).Direction; } [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] set { ((IHtmlElement)WrappedElement).Direction = value; } }
    public int DisplayHeight { [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get { return WrappedElement.DisplayHeight; } [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] set { WrappedElement.DisplayHeight = value; } }
    public int DisplayWidth { [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get { return WrappedElement.DisplayWidth; } [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] set { WrappedElement.DisplayWidth = value; } }
    public ISettableTokenList DropZone { [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get { return ((IHtmlElement)WrappedElement).DropZone; } }
    public INode FirstChild { [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get { return ((INode)WrappedElement).FirstChild; } }
    public IElement FirstElementChild { [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get { return ((IParentNode)WrappedElement).FirstElementChild; } }
    public NodeFlags Flags { [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get { return ((INode)WrappedElement).Flags; } }
    public string GivenNamespaceUri { [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get { return ((IElement)WrappedElement).GivenNamespaceUri; } }
    public bool HasChildNodes { [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get { return ((INode)WrappedElement).HasChildNodes; } }
    public string? Id { [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get { return ((IElement)WrappedElement).Id; } [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] set { ((IElement)WrappedElement).Id = value; } }
    public string InnerHtml { [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get { return ((IElement)WrappedElement).InnerHtml; } [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] set { ((IElement)WrappedElement).InnerHtml = value; } }
    public bool IsContentEditable { [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get { return ((IHtmlElement)WrappedElement).IsContentEditable; } }
    public bool IsDraggable { [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get { return ((IHtmlElement)WrappedElement).IsDraggable; } [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] set { ((IHtmlElement)WrappedElement).IsDraggable = value; } }
    public bool IsFocused { [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get { return ((IElement)WrappedElement).IsFocused; } }
    public bool IsFullscreenAllowed { [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get { return WrappedElement.IsFullscreenAllowed; } [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] set { WrappedElement.IsFullscreenAllowed = value; } }
    public bool IsHidden { [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get { return ((IHtmlElement)WrappedElement).IsHidden; } [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] set { ((IHtmlElement)WrappedElement).IsHidden = value; } }
    public bool IsPaymentRequestAllowed { [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get { return WrappedElement.IsPaymentRequestAllowed; } [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] set { WrappedElement.IsPaymentRequestAllowed = value; } }
    public bool IsSeamless { [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get { return WrappedElement.IsSeamless; } [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] set { WrappedElement.IsSeamless = value; } }
    public bool IsSpellChecked { [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get { return ((IHtmlElement)WrappedElement).IsSpellChecked; } [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] set { ((IHtmlElement)WrappedElement).IsSpellChecked = value; } }
    public bool IsTranslated { [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get { return ((IHtmlElement)WrappedElement).IsTranslated; } [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] set { ((IHtmlElement)WrappedElement).IsTranslated = value; } }
    public string? Language { [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get { return ((IHtmlElement)WrappedElement).Language; } [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] set { ((IHtmlElement)WrappedElement).Language = value; } }
    public INode LastChild { [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get { return ((INode)WrappedElement).LastChild; } }
    public IElement LastElementChild { [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get { return ((IParentNode)WrappedElement).LastElementChild; } }
    public string LocalName { [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get { return ((IElement)WrappedElement).LocalName; } }
    public string? Name { [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get { return WrappedElement.Name; } [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] set { WrappedElement.Name = value; } }
    public string? NamespaceUri { [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get { return ((IElement)WrappedElement).NamespaceUri; } }
    public IElement? NextElementSibling { [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get { return ((INonDocumentTypeChildNode)WrappedElement).NextElementSibling; } }
    public INode NextSibling { [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get { return ((INode)WrappedElement).NextSibling; } }
    public string NodeName { [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get { return ((INode)WrappedElement).NodeName; } }
    public NodeType NodeType { [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get { return ((INode)WrappedElement).NodeType; } }
    public string NodeValue { [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get { return ((INode)WrappedElement).NodeValue; } [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] set { ((INode)WrappedElement).NodeValue = value; } }
    public string OuterHtml { [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get { return ((IElement)WrappedElement).OuterHtml; } [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] set { ((IElement)WrappedElement).OuterHtml = value; } }
    public IDocument? Owner { [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get { return ((INode)WrappedElement).Owner; } }
    public INode? Parent { [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get { return ((INode)WrappedElement).Parent; } }
    public IElement? ParentElement { [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get { return ((INode)WrappedElement).ParentElement; } }
    public string? Prefix { [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get { return ((IElement)WrappedElement).Prefix; } }
    public IElement? PreviousElementSibling { [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get { return ((INonDocumentTypeChildNode)WrappedElement).PreviousElementSibling; } }
    public INode PreviousSibling { [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get { return ((INode)WrappedElement).PreviousSibling; } }
    public string ReferrerPolicy { [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get { return WrappedElement.ReferrerPolicy; } [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] set { WrappedElement.ReferrerPolicy = value; } }
    public ISettableTokenList Sandbox { [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get { return WrappedElement.Sandbox; } }
    public IShadowRoot? ShadowRoot { [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get { return ((IElement)WrappedElement).ShadowRoot; } }
    public string? Slot { [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get { return ((IElement)WrappedElement).Slot; } [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] set { ((IElement)WrappedElement).Slot = value; } }
    public string? Source { [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get { return WrappedElement.Source; } [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] set { WrappedElement.Source = value; } }
    public ISourceReference SourceReference { [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get { return ((IElement)WrappedElement).SourceReference; } }
    public int TabIndex { [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get { return ((IHtmlElement)WrappedElement).TabIndex; } [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] set { ((IHtmlElement)WrappedElement).TabIndex = value; } }
    public string TagName { [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get { return ((IElement)WrappedElement).TagName; } }
    public string? TextContent { [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get { return ((INode)WrappedElement).TextContent; } [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] set { ((INode)WrappedElement).TextContent = value; } }
    public string? Title { [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] get { return ((IHtmlElement)WrappedElement).Title; } [DebuggerHidden][DebuggerStepThrough][MethodImpl(MethodImplOptions.AggressiveInlining)] set { ((IHtmlElement)WrappedElement).Title = value; } }
}
