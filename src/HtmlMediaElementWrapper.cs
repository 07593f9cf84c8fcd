using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;
using AngleSharp;
using AngleSharp.Dom;
using AngleSharp.Dom.Events;
using AngleSharp.Html.Dom;
using AngleSharp.Io;
using AngleSharp.Media.Dom;

namespace Bunit.Web.AngleSharp;

[DebuggerNonUserCode]
[DebuggerDisplay("{OuterHtml,nq}")]
[GeneratedCode("Bunit.Web.AngleSharp", "1.0.0.0")]
internal sealed class HtmlMediaElementWrapper : WrapperBase<IHtmlMediaElement>, IHtmlMediaElement
{
  internal HtmlMediaElementWrapper(IHtmlMediaElement element, IElementWrapperFactory elementFactory) : base(element, elementFactory) { }


  public event DomEventHandler Aborted
  {
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Aborted += value;
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Aborted -= value;
  }


  public event DomEventHandler BeforeToggle
  {
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).BeforeToggle += value;
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).BeforeToggle -= value;
  }


  public event DomEventHandler Blurred
  {
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Blurred += value;
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Blurred -= value;
  }


  public event DomEventHandler Cancelled
  {
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Cancelled += value;
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Cancelled -= value;
  }


  public event DomEventHandler CanPlay
  {
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).CanPlay += value;
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).CanPlay -= value;
  }


  public event DomEventHandler CanPlayThrough
  {
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).CanPlayThrough += value;
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).CanPlayThrough -= value;
  }


  public event DomEventHandler Changed
  {
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Changed += value;
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Changed -= value;
  }


  public event DomEventHandler Clicked
  {
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Clicked += value;
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Clicked -= value;
  }


  public event DomEventHandler CueChanged
  {
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).CueChanged += value;
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).CueChanged -= value;
  }


  public event DomEventHandler DoubleClick
  {
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DoubleClick += value;
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DoubleClick -= value;
  }


  public event DomEventHandler Drag
  {
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Drag += value;
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Drag -= value;
  }


  public event DomEventHandler DragEnd
  {
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragEnd += value;
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragEnd -= value;
  }


  public event DomEventHandler DragEnter
  {
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragEnter += value;
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragEnter -= value;
  }


  public event DomEventHandler DragExit
  {
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragExit += value;
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragExit -= value;
  }


  public event DomEventHandler DragLeave
  {
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragLeave += value;
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragLeave -= value;
  }


  public event DomEventHandler DragOver
  {
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragOver += value;
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragOver -= value;
  }


  public event DomEventHandler DragStart
  {
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragStart += value;
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragStart -= value;
  }


  public event DomEventHandler Dropped
  {
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Dropped += value;
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Dropped -= value;
  }


  public event DomEventHandler DurationChanged
  {
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DurationChanged += value;
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DurationChanged -= value;
  }


  public event DomEventHandler Emptied
  {
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Emptied += value;
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Emptied -= value;
  }


  public event DomEventHandler Ended
  {
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Ended += value;
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Ended -= value;
  }


  public event DomEventHandler Error
  {
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Error += value;
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Error -= value;
  }


  public event DomEventHandler Focused
  {
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Focused += value;
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Focused -= value;
  }


  public event DomEventHandler Input
  {
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Input += value;
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Input -= value;
  }


  public event DomEventHandler Invalid
  {
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Invalid += value;
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Invalid -= value;
  }


  public event DomEventHandler KeyDown
  {
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyDown += value;
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyDown -= value;
  }


  public event DomEventHandler KeyPress
  {
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyPress += value;
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyPress -= value;
  }


  public event DomEventHandler KeyUp
  {
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyUp += value;
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyUp -= value;
  }


  public event DomEventHandler Loaded
  {
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Loaded += value;
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Loaded -= value;
  }


  public event DomEventHandler LoadedData
  {
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).LoadedData += value;
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).LoadedData -= value;
  }


  public event DomEventHandler LoadedMetadata
  {
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).LoadedMetadata += value;
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).LoadedMetadata -= value;
  }


  public event DomEventHandler Loading
  {
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Loading += value;
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Loading -= value;
  }


  public event DomEventHandler MouseDown
  {
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseDown += value;
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseDown -= value;
  }


  public event DomEventHandler MouseEnter
  {
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseEnter += value;
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseEnter -= value;
  }


  public event DomEventHandler MouseLeave
  {
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseLeave += value;
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseLeave -= value;
  }


  public event DomEventHandler MouseMove
  {
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseMove += value;
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseMove -= value;
  }


  public event DomEventHandler MouseOut
  {
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseOut += value;
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseOut -= value;
  }


  public event DomEventHandler MouseOver
  {
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseOver += value;
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseOver -= value;
  }


  public event DomEventHandler MouseUp
  {
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseUp += value;
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseUp -= value;
  }


  public event DomEventHandler MouseWheel
  {
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseWheel += value;
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseWheel -= value;
  }


  public event DomEventHandler Paused
  {
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Paused += value;
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Paused -= value;
  }


  public event DomEventHandler Played
  {
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Played += value;
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Played -= value;
  }


  public event DomEventHandler Playing
  {
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Playing += value;
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Playing -= value;
  }


  public event DomEventHandler Progress
  {
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Progress += value;
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Progress -= value;
  }


  public event DomEventHandler RateChanged
  {
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).RateChanged += value;
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).RateChanged -= value;
  }


  public event DomEventHandler Resetted
  {
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Resetted += value;
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Resetted -= value;
  }


  public event DomEventHandler Resized
  {
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Resized += value;
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Resized -= value;
  }


  public event DomEventHandler Scrolled
  {
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Scrolled += value;
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Scrolled -= value;
  }


  public event DomEventHandler Seeked
  {
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Seeked += value;
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Seeked -= value;
  }


  public event DomEventHandler Seeking
  {
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Seeking += value;
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Seeking -= value;
  }


  public event DomEventHandler Selected
  {
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Selected += value;
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Selected -= value;
  }


  public event DomEventHandler Shown
  {
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Shown += value;
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Shown -= value;
  }


  public event DomEventHandler Stalled
  {
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Stalled += value;
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Stalled -= value;
  }


  public event DomEventHandler Submitted
  {
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Submitted += value;
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Submitted -= value;
  }


  public event DomEventHandler Suspended
  {
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Suspended += value;
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Suspended -= value;
  }


  public event DomEventHandler TimeUpdated
  {
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).TimeUpdated += value;
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).TimeUpdated -= value;
  }


  public event DomEventHandler Toggled
  {
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Toggled += value;
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Toggled -= value;
  }


  public event DomEventHandler VolumeChanged
  {
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).VolumeChanged += value;
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).VolumeChanged -= value;
  }


  public event DomEventHandler Waiting
  {
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Waiting += value;
    [DebuggerHidden]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Waiting -= value;
  }


  public string AccessKey
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.AccessKey;
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    set => WrappedElement.AccessKey = value;
  }


  public string AccessKeyLabel
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.AccessKeyLabel;
  }


  public IElement? AssignedSlot
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.AssignedSlot;
  }


  public INamedNodeMap Attributes
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.Attributes;
  }


  public IAudioTrackList AudioTracks
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.AudioTracks;
  }


  public string BaseUri
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.BaseUri;
  }


  public Url BaseUrl
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.BaseUrl;
  }


  public ITimeRanges BufferedTime
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.BufferedTime;
  }


  public int ChildElementCount
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.ChildElementCount;
  }


  public INodeList ChildNodes
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.ChildNodes;
  }


  public IHtmlCollection<IElement> Children
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.Children;
  }


  public ITokenList ClassList
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.ClassList;
  }


  public string ClassName
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.ClassName;
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    set => WrappedElement.ClassName = value;
  }


  public string ContentEditable
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.ContentEditable;
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    set => WrappedElement.ContentEditable = value;
  }


  public IHtmlMenuElement? ContextMenu
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.ContextMenu;
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    set => WrappedElement.ContextMenu = value;
  }


  public IMediaController? Controller
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.Controller;
  }


  public string? CrossOrigin
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.CrossOrigin;
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    set => WrappedElement.CrossOrigin = value;
  }


  public IDownload? CurrentDownload
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.CurrentDownload;
  }


  public string? CurrentSource
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.CurrentSource;
  }


  public double CurrentTime
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.CurrentTime;
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    set => WrappedElement.CurrentTime = value;
  }


  public IStringMap Dataset
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.Dataset;
  }


  public double DefaultPlaybackRate
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.DefaultPlaybackRate;
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    set => WrappedElement.DefaultPlaybackRate = value;
  }


  public string Direction
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.Direction;
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    set => WrappedElement.Direction = value;
  }


  public ISettableTokenList DropZone
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.DropZone;
  }


  public double Duration
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.Duration;
  }


  public INode? FirstChild
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.FirstChild;
  }


  public IElement? FirstElementChild
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.FirstElementChild;
  }


  public NodeFlags Flags
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.Flags;
  }


  public string GivenNamespaceUri
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.GivenNamespaceUri;
  }


  public bool HasChildNodes
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.HasChildNodes;
  }


  public string Id
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.Id;
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    set => WrappedElement.Id = value;
  }


  public string InnerHtml
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.InnerHtml;
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    set => WrappedElement.InnerHtml = value;
  }


  public bool IsAutoplay
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.IsAutoplay;
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    set => WrappedElement.IsAutoplay = value;
  }


  public bool IsContentEditable
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.IsContentEditable;
  }


  public bool IsDefaultMuted
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.IsDefaultMuted;
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    set => WrappedElement.IsDefaultMuted = value;
  }


  public bool IsDraggable
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.IsDraggable;
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    set => WrappedElement.IsDraggable = value;
  }


  public bool IsEnded
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.IsEnded;
  }


  public bool IsFocused
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.IsFocused;
  }


  public bool IsHidden
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.IsHidden;
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    set => WrappedElement.IsHidden = value;
  }


  public bool IsLoop
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.IsLoop;
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    set => WrappedElement.IsLoop = value;
  }


  public bool IsMuted
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.IsMuted;
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    set => WrappedElement.IsMuted = value;
  }


  public bool IsPaused
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.IsPaused;
  }


  public bool IsSeeking
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.IsSeeking;
  }


  public bool IsShowingControls
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.IsShowingControls;
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    set => WrappedElement.IsShowingControls = value;
  }


  public bool IsSpellChecked
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.IsSpellChecked;
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    set => WrappedElement.IsSpellChecked = value;
  }


  public bool IsTranslated
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.IsTranslated;
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    set => WrappedElement.IsTranslated = value;
  }


  public string Language
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.Language;
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    set => WrappedElement.Language = value;
  }


  public INode? LastChild
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.LastChild;
  }


  public IElement? LastElementChild
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.LastElementChild;
  }


  public string LocalName
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.LocalName;
  }


  public IMediaError? MediaError
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.MediaError;
  }


  public string? MediaGroup
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.MediaGroup;
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    set => WrappedElement.MediaGroup = value;
  }


  public string? NamespaceUri
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.NamespaceUri;
  }


  public MediaNetworkState NetworkState
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.NetworkState;
  }


  public IElement? NextElementSibling
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.NextElementSibling;
  }


  public INode? NextSibling
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.NextSibling;
  }


  public string NodeName
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.NodeName;
  }


  public NodeType NodeType
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.NodeType;
  }


  public string? NodeValue
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.NodeValue;
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    set => WrappedElement.NodeValue = value;
  }


  public string OuterHtml
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.OuterHtml;
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    set => WrappedElement.OuterHtml = value;
  }


  public IDocument Owner
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.Owner;
  }


  public INode? Parent
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.Parent;
  }


  public IElement? ParentElement
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.ParentElement;
  }


  public double PlaybackRate
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.PlaybackRate;
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    set => WrappedElement.PlaybackRate = value;
  }


  public MediaControllerPlaybackState PlaybackState
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.PlaybackState;
  }


  public ITimeRanges PlayedTime
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.PlayedTime;
  }


  public string? Prefix
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.Prefix;
  }


  public string Preload
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.Preload;
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    set => WrappedElement.Preload = value;
  }


  public IElement? PreviousElementSibling
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.PreviousElementSibling;
  }


  public INode? PreviousSibling
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.PreviousSibling;
  }


  public MediaReadyState ReadyState
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.ReadyState;
  }


  public ITimeRanges SeekableTime
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.SeekableTime;
  }


  public IShadowRoot? ShadowRoot
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.ShadowRoot;
  }


  public string Slot
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.Slot;
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    set => WrappedElement.Slot = value;
  }


  public string Source
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.Source;
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    set => WrappedElement.Source = value;
  }


  public ISourceReference? SourceReference
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.SourceReference;
  }


  public DateTime StartDate
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.StartDate;
  }


  public int TabIndex
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.TabIndex;
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    set => WrappedElement.TabIndex = value;
  }


  public string TagName
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.TagName;
  }


  public string TextContent
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.TextContent;
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    set => WrappedElement.TextContent = value;
  }


  public ITextTrackList TextTracks
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.TextTracks;
  }


  public string Title
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.Title;
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    set => WrappedElement.Title = value;
  }


  public IVideoTrackList VideoTracks
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.VideoTracks;
  }


  public double Volume
  {
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    get => WrappedElement.Volume;
    [DebuggerHidden]
    [DebuggerStepThrough]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    set => WrappedElement.Volume = value;
  }


  [DebuggerHidden]
  [DebuggerStepThrough]
  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public void AddEventListener(string type, DomEventHandler? callback = default, bool capture = false) => WrappedElement.AddEventListener(type, callback, capture);


  [DebuggerHidden]
  [DebuggerStepThrough]
  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public ITextTrack AddTextTrack(string kind, string? label = default, string? language = default) => WrappedElement.AddTextTrack(kind, label, language);


  [DebuggerHidden]
  [DebuggerStepThrough]
  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public void After(params INode[] nodes) => WrappedElement.After(nodes);


  [DebuggerHidden]
  [DebuggerStepThrough]
  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public void Append(params INode[] nodes) => WrappedElement.Append(nodes);


  [DebuggerHidden]
  [DebuggerStepThrough]
  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public INode AppendChild(INode child) => WrappedElement.AppendChild(child);


  [DebuggerHidden]
  [DebuggerStepThrough]
  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public IShadowRoot AttachShadow(ShadowRootMode mode = ShadowRootMode.Open) => WrappedElement.AttachShadow(mode);


  [DebuggerHidden]
  [DebuggerStepThrough]
  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public void Before(params INode[] nodes) => WrappedElement.Before(nodes);


  [DebuggerHidden]
  [DebuggerStepThrough]
  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public string CanPlayType(string type) => WrappedElement.CanPlayType(type);


  [DebuggerHidden]
  [DebuggerStepThrough]
  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public INode Clone(bool deep = true) => WrappedElement.Clone(deep);


  [DebuggerHidden]
  [DebuggerStepThrough]
  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public IElement? Closest(string selectors) => WrappedElement.Closest(selectors);


  [DebuggerHidden]
  [DebuggerStepThrough]
  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public DocumentPositions CompareDocumentPosition(INode otherNode) => WrappedElement.CompareDocumentPosition(otherNode);


  [DebuggerHidden]
  [DebuggerStepThrough]
  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public bool Contains(INode otherNode) => WrappedElement.Contains(otherNode);


  [DebuggerHidden]
  [DebuggerStepThrough]
  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public bool Dispatch(Event ev) => WrappedElement.Dispatch(ev);


  [DebuggerHidden]
  [DebuggerStepThrough]
  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public void DoBlur() => WrappedElement.DoBlur();


  [DebuggerHidden]
  [DebuggerStepThrough]
  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public void DoClick() => WrappedElement.DoClick();


  [DebuggerHidden]
  [DebuggerStepThrough]
  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public void DoFocus() => WrappedElement.DoFocus();


  [DebuggerHidden]
  [DebuggerStepThrough]
  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public void DoSpellCheck() => WrappedElement.DoSpellCheck();


  [DebuggerHidden]
  [DebuggerStepThrough]
  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public bool Equals(INode? otherNode) => WrappedElement.Equals(otherNode);


  [DebuggerHidden]
  [DebuggerStepThrough]
  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public string? GetAttribute(string name) => WrappedElement.GetAttribute(name);


  [DebuggerHidden]
  [DebuggerStepThrough]
  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public string? GetAttribute(string namespaceUri, string localName) => WrappedElement.GetAttribute(namespaceUri, localName);


  [DebuggerHidden]
  [DebuggerStepThrough]
  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public IHtmlCollection<IElement> GetElementsByClassName(string classNames) => WrappedElement.GetElementsByClassName(classNames);


  [DebuggerHidden]
  [DebuggerStepThrough]
  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public IHtmlCollection<IElement> GetElementsByTagName(string tagName) => WrappedElement.GetElementsByTagName(tagName);


  [DebuggerHidden]
  [DebuggerStepThrough]
  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public IHtmlCollection<IElement> GetElementsByTagNameNS(string namespaceUri, string tagName) => WrappedElement.GetElementsByTagNameNS(namespaceUri, tagName);


  [DebuggerHidden]
  [DebuggerStepThrough]
  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public bool HasAttribute(string name) => WrappedElement.HasAttribute(name);


  [DebuggerHidden]
  [DebuggerStepThrough]
  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public bool HasAttribute(string namespaceUri, string localName) => WrappedElement.HasAttribute(namespaceUri, localName);


  [DebuggerHidden]
  [DebuggerStepThrough]
  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public void Insert(AdjacentPosition position, string html) => WrappedElement.Insert(position, html);


  [DebuggerHidden]
  [DebuggerStepThrough]
  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public INode InsertBefore(INode newElement, INode? referenceElement) => WrappedElement.InsertBefore(newElement, referenceElement);


  [DebuggerHidden]
  [DebuggerStepThrough]
  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public void InvokeEventListener(Event ev) => WrappedElement.InvokeEventListener(ev);


  [DebuggerHidden]
  [DebuggerStepThrough]
  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public bool IsDefaultNamespace(string? namespaceUri) => WrappedElement.IsDefaultNamespace(namespaceUri);


  [DebuggerHidden]
  [DebuggerStepThrough]
  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public void Load() => WrappedElement.Load();


  [DebuggerHidden]
  [DebuggerStepThrough]
  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public string? LookupNamespaceUri(string? prefix) => WrappedElement.LookupNamespaceUri(prefix);


  [DebuggerHidden]
  [DebuggerStepThrough]
  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public string? LookupPrefix(string? namespaceUri) => WrappedElement.LookupPrefix(namespaceUri);


  [DebuggerHidden]
  [DebuggerStepThrough]
  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public bool Matches(string selectors) => WrappedElement.Matches(selectors);


  [DebuggerHidden]
  [DebuggerStepThrough]
  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public void Normalize() => WrappedElement.Normalize();


  [DebuggerHidden]
  [DebuggerStepThrough]
  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public void Pause() => WrappedElement.Pause();


  [DebuggerHidden]
  [DebuggerStepThrough]
  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public void Play() => WrappedElement.Play();


  [DebuggerHidden]
  [DebuggerStepThrough]
  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public void Prepend(params INode[] nodes) => WrappedElement.Prepend(nodes);


  [DebuggerHidden]
  [DebuggerStepThrough]
  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public IElement? QuerySelector(string selectors) => WrappedElement.QuerySelector(selectors);


  [DebuggerHidden]
  [DebuggerStepThrough]
  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public IHtmlCollection<IElement> QuerySelectorAll(string selectors) => WrappedElement.QuerySelectorAll(selectors);


  [DebuggerHidden]
  [DebuggerStepThrough]
  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public void Remove() => WrappedElement.Remove();


  [DebuggerHidden]
  [DebuggerStepThrough]
  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public bool RemoveAttribute(string name) => WrappedElement.RemoveAttribute(name);


  [DebuggerHidden]
  [DebuggerStepThrough]
  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public bool RemoveAttribute(string namespaceUri, string localName) => WrappedElement.RemoveAttribute(namespaceUri, localName);


  [DebuggerHidden]
  [DebuggerStepThrough]
  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public INode RemoveChild(INode child) => WrappedElement.RemoveChild(child);


  [DebuggerHidden]
  [DebuggerStepThrough]
  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public void RemoveEventListener(string type, DomEventHandler? callback = default, bool capture = false) => WrappedElement.RemoveEventListener(type, callback, capture);


  [DebuggerHidden]
  [DebuggerStepThrough]
  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public void Replace(params INode[] nodes) => WrappedElement.Replace(nodes);


  [DebuggerHidden]
  [DebuggerStepThrough]
  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public INode ReplaceChild(INode newChild, INode? oldChild) => WrappedElement.ReplaceChild(newChild, oldChild);


  [DebuggerHidden]
  [DebuggerStepThrough]
  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public void SetAttribute(string name, string? value) => WrappedElement.SetAttribute(name, value);


  [DebuggerHidden]
  [DebuggerStepThrough]
  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public void SetAttribute(string? namespaceUri, string name, string? value) => WrappedElement.SetAttribute(namespaceUri, name, value);


  [DebuggerHidden]
  [DebuggerStepThrough]
  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public void ToHtml(TextWriter writer, IMarkupFormatter formatter) => WrappedElement.ToHtml(writer, formatter);
}
