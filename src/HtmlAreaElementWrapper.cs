using AngleSharp;
using AngleSharp.Css.Dom;
using AngleSharp.Css.Values;
using AngleSharp.Dom;
using AngleSharp.Dom.Events;
using AngleSharp.Html.Dom;
using AngleSharp.Text;
using System;
using System.CodeDom.Compiler;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Runtime.CompilerServices;
using Bunit.Web.AngleSharp;

namespace Bunit.Web.AngleSharp
{
	[GeneratedCode("Bunit.Web.AngleSharp", "1.0.0.0")]
	[DebuggerNonUserCode]
	[DebuggerDisplay("{OuterHtml,nq}")]
	internal sealed class HtmlAreaElementWrapper : WrapperBase<IHtmlAreaElement>, IHtmlAreaElement, IHtmlElement, IElement, INode, IEventTarget, IMarkupFormattable, IParentNode, IChildNode, INonDocumentTypeChildNode, IGlobalEventHandlers, IUrlUtilities
	{
		internal HtmlAreaElementWrapper(IHtmlAreaElement element, IElementWrapperFactory elementFactory)
			: base(element, elementFactory)
		{
		}

		public event DomEventHandler Aborted
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Aborted += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Aborted -= value;
		}

		public event DomEventHandler BeforeToggle
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).BeforeToggle += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).BeforeToggle -= value;
		}

		public event DomEventHandler Blurred
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Blurred += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Blurred -= value;
		}

		public event DomEventHandler Cancelled
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Cancelled += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Cancelled -= value;
		}

		public event DomEventHandler CanPlay
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).CanPlay += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).CanPlay -= value;
		}

		public event DomEventHandler CanPlayThrough
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).CanPlayThrough += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).CanPlayThrough -= value;
		}

		public event DomEventHandler Changed
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Changed += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Changed -= value;
		}

		public event DomEventHandler Clicked
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Clicked += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Clicked -= value;
		}

		public event DomEventHandler CueChanged
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).CueChanged += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).CueChanged -= value;
		}

		public event DomEventHandler DoubleClick
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DoubleClick += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DoubleClick -= value;
		}

		public event DomEventHandler Drag
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Drag += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Drag -= value;
		}

		public event DomEventHandler DragEnd
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragEnd += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragEnd -= value;
		}

		public event DomEventHandler DragEnter
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragEnter += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragEnter -= value;
		}

		public event DomEventHandler DragExit
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragExit += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragExit -= value;
		}

		public event DomEventHandler DragLeave
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragLeave += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragLeave -= value;
		}

		public event DomEventHandler DragOver
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragOver += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragOver -= value;
		}

		public event DomEventHandler DragStart
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragStart += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragStart -= value;
		}

		public event DomEventHandler Dropped
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Dropped += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Dropped -= value;
		}

		public event DomEventHandler DurationChanged
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DurationChanged += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DurationChanged -= value;
		}

		public event DomEventHandler Emptied
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Emptied += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Emptied -= value;
		}

		public event DomEventHandler Ended
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Ended += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Ended -= value;
		}

		public event DomEventHandler Error
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Error += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Error -= value;
		}

		public event DomEventHandler Focused
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Focused += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Focused -= value;
		}

		public event DomEventHandler Input
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Input += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Input -= value;
		}

		public event DomEventHandler Invalid
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Invalid += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Invalid -= value;
		}

		public event DomEventHandler KeyDown
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyDown += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyDown -= value;
		}

		public event DomEventHandler KeyPress
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyPress += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyPress -= value;
		}

		public event DomEventHandler KeyUp
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyUp += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyUp -= value;
		}

		public event DomEventHandler Loaded
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Loaded += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Loaded -= value;
		}

		public event DomEventHandler LoadedData
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).LoadedData += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).LoadedData -= value;
		}

		public event DomEventHandler LoadedMetadata
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).LoadedMetadata += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).LoadedMetadata -= value;
		}

		public event DomEventHandler Loading
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Loading += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Loading -= value;
		}

		public event DomEventHandler MouseDown
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseDown += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseDown -= value;
		}

		public event DomEventHandler MouseEnter
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseEnter += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseEnter -= value;
		}

		public event DomEventHandler MouseLeave
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseLeave += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseLeave -= value;
		}

		public event DomEventHandler MouseMove
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseMove += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseMove -= value;
		}

		public event DomEventHandler MouseOut
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseOut += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseOut -= value;
		}

		public event DomEventHandler MouseOver
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseOver += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseOver -= value;
		}

		public event DomEventHandler MouseUp
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseUp += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseUp -= value;
		}

		public event DomEventHandler MouseWheel
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseWheel += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseWheel -= value;
		}

		public event DomEventHandler Paused
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Paused += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Paused -= value;
		}

		public event DomEventHandler Played
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Played += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Played -= value;
		}

		public event DomEventHandler Playing
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Playing += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Playing -= value;
		}

		public event DomEventHandler Progress
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Progress += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Progress -= value;
		}

		public event DomEventHandler RateChanged
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).RateChanged += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).RateChanged -= value;
		}

		public event DomEventHandler Resetted
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Resetted += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Resetted -= value;
		}

		public event DomEventHandler Resized
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Resized += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Resized -= value;
		}

		public event DomEventHandler Scrolled
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Scrolled += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Scrolled -= value;
		}

		public event DomEventHandler Seeked
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Seeked += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Seeked -= value;
		}

		public event DomEventHandler Seeking
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Seeking += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Seeking -= value;
		}

		public event DomEventHandler Selected
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Selected += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Selected -= value;
		}

		public event DomEventHandler Shown
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Shown += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Shown -= value;
		}

		public event DomEventHandler Stalled
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Stalled += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Stalled -= value;
		}

		public event DomEventHandler Submitted
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Submitted += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Submitted -= value;
		}

		public event DomEventHandler Suspended
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Suspended += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Suspended -= value;
		}

		public event DomEventHandler TimeUpdated
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).TimeUpdated += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).TimeUpdated -= value;
		}

		public event DomEventHandler Toggled
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Toggled += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Toggled -= value;
		}

		public event DomEventHandler VolumeChanged
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).VolumeChanged += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).VolumeChanged -= value;
		}

		public event DomEventHandler Waiting
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Waiting += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Waiting -= value;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public void AddEventListener(string type, DomEventHandler callback = null, bool capture = false) => ((IEventTarget)WrappedElement).AddEventListener(type, callback, capture);

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public void After(params INode[] nodes) => ((IChildNode)WrappedElement).After(nodes);

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public void Append(params INode[] nodes) => ((IParentNode)WrappedElement).Append(nodes);

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public INode AppendChild(INode child) => ((INode)WrappedElement).AppendChild(child);

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public IShadowRoot AttachShadow(ShadowRootMode mode = ShadowRootMode.Open) => ((IElement)WrappedElement).AttachShadow(mode);

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public void Before(params INode[] nodes) => ((IChildNode)WrappedElement).Before(nodes);

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public INode Clone(bool deep = true) => ((INode)WrappedElement).Clone(deep);

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public IElement Closest(string selectors) => ((IElement)WrappedElement).Closest(selectors);

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public DocumentPositions CompareDocumentPosition(INode otherNode) => ((INode)WrappedElement).CompareDocumentPosition(otherNode);

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public bool Contains(INode otherNode) => ((INode)WrappedElement).Contains(otherNode);

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public bool Dispatch(Event ev) => ((IEventTarget)WrappedElement).Dispatch(ev);

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public void DoBlur() => ((IHtmlElement)WrappedElement).DoBlur();

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public void DoClick() => ((IHtmlElement)WrappedElement).DoClick();

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public void DoFocus() => ((IHtmlElement)WrappedElement).DoFocus();

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public void DoSpellCheck() => ((IHtmlElement)WrappedElement).DoSpellCheck();

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public bool Equals(INode otherNode) => ((INode)WrappedElement).Equals(otherNode);

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public string GetAttribute(string name) => ((IElement)WrappedElement).GetAttribute(name);

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public string GetAttribute(string namespaceUri, string localName) => ((IElement)WrappedElement).GetAttribute(namespaceUri, localName);

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public IHtmlCollection<IElement> GetElementsByClassName(string classNames) => ((IElement)WrappedElement).GetElementsByClassName(classNames);

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public IHtmlCollection<IElement> GetElementsByTagName(string tagName) => ((IElement)WrappedElement).GetElementsByTagName(tagName);

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public IHtmlCollection<IElement> GetElementsByTagNameNS(string namespaceUri, string tagName) => ((IElement)WrappedElement).GetElementsByTagNameNS(namespaceUri, tagName);

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public bool HasAttribute(string name) => ((IElement)WrappedElement).HasAttribute(name);

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public bool HasAttribute(string namespaceUri, string localName) => ((IElement)WrappedElement).HasAttribute(namespaceUri, localName);

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public void Insert(AdjacentPosition position, string html) => ((IElement)WrappedElement).Insert(position, html);

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public INode InsertBefore(INode newElement, INode referenceElement) => ((INode)WrappedElement).InsertBefore(newElement, referenceElement);

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public void InvokeEventListener(Event ev) => ((IEventTarget)WrappedElement).InvokeEventListener(ev);

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public bool IsDefaultNamespace(string namespaceUri) => ((INode)WrappedElement).IsDefaultNamespace(namespaceUri);

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public string LookupNamespaceUri(string prefix) => ((INode)WrappedElement).LookupNamespaceUri(prefix);

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public string LookupPrefix(string namespaceUri) => ((INode)WrappedElement).LookupPrefix(namespaceUri);

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public bool Matches(string selectors) => ((IElement)WrappedElement).Matches(selectors);

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public void Normalize() => ((INode)WrappedElement).Normalize();

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public void Prepend(params INode[] nodes) => ((IParentNode)WrappedElement).Prepend(nodes);

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public IElement QuerySelector(string selectors) => ((IParentNode)WrappedElement).QuerySelector(selectors);

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public IHtmlCollection<IElement> QuerySelectorAll(string selectors) => ((IParentNode)WrappedElement).QuerySelectorAll(selectors);

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public void Remove() => ((IChildNode)WrappedElement).Remove();

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public bool RemoveAttribute(string name) => ((IElement)WrappedElement).RemoveAttribute(name);

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public bool RemoveAttribute(string namespaceUri, string localName) => ((IElement)WrappedElement).RemoveAttribute(namespaceUri, localName);

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public INode RemoveChild(INode child) => ((INode)WrappedElement).RemoveChild(child);

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public void RemoveEventListener(string type, DomEventHandler callback = null, bool capture = false) => ((IEventTarget)WrappedElement).RemoveEventListener(type, callback, capture);

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public void Replace(params INode[] nodes) => ((IChildNode)WrappedElement).Replace(nodes);

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public INode ReplaceChild(INode newChild, INode oldChild) => ((INode)WrappedElement).ReplaceChild(newChild, oldChild);

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public void SetAttribute(string name, string value) => ((IElement)WrappedElement).SetAttribute(name, value);

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public void SetAttribute(string namespaceUri, string name, string value) => ((IElement)WrappedElement).SetAttribute(namespaceUri, name, value);

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public void ToHtml(TextWriter writer, IMarkupFormatter formatter) => ((IMarkupFormattable)WrappedElement).ToHtml(writer, formatter);

		public string AccessKey
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get => ((IHtmlElement)WrappedElement).AccessKey;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			set => ((IHtmlElement)WrappedElement).AccessKey = value;
		}

		public string AccessKeyLabel
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get => ((IHtmlElement)WrappedElement).AccessKeyLabel;
		}

		public string AlternativeText
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get => WrappedElement.AlternativeText;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			set => WrappedElement.AlternativeText = value;
		}

		public IElement AssignedSlot
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get => ((IElement)WrappedElement).AssignedSlot;
		}

		public INamedNodeMap Attributes
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get => ((IElement)WrappedElement).Attributes;
		}

		public string BaseUri
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get => ((INode)WrappedElement).BaseUri;
		}

		public Url BaseUrl
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get => ((INode)WrappedElement).BaseUrl;
		}

		public int ChildElementCount
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get => ((IParentNode)WrappedElement).ChildElementCount;
		}

		public INodeList ChildNodes
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get => ((INode)WrappedElement).ChildNodes;
		}

		public IHtmlCollection<IElement> Children
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get => ((IParentNode)WrappedElement).Children;
		}

		public ITokenList ClassList
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get => ((IElement)WrappedElement).ClassList;
		}

		public string ClassName
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get => ((IElement)WrappedElement).ClassName;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			set => ((IElement)WrappedElement).ClassName = value;
		}

		public string ContentEditable
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get => ((IHtmlElement)WrappedElement).ContentEditable;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			set => ((IHtmlElement)WrappedElement).ContentEditable = value;
		}

		public IHtmlMenuElement ContextMenu
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get => ((IHtmlElement)WrappedElement).ContextMenu;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			set => ((IHtmlElement)WrappedElement).ContextMenu = value;
		}

		public string Coordinates
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get => WrappedElement.Coordinates;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			set => WrappedElement.Coordinates = value;
		}

		public IStringMap Dataset
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get => ((IHtmlElement)WrappedElement).Dataset;
		}

		public string Direction
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get => ((IHtmlElement)WrappedElement).Direction;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			set => ((IHtmlElement)WrappedElement).Direction = value;
		}

		public string Download
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get => WrappedElement.Download;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			set => WrappedElement.Download = value;
		}

		public ISettableTokenList DropZone
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get => ((IHtmlElement)WrappedElement).DropZone;
		}

		public INode FirstChild
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get => ((INode)WrappedElement).FirstChild;
		}

		public IElement FirstElementChild
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get => ((IParentNode)WrappedElement).FirstElementChild;
		}

		public NodeFlags Flags
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get => ((INode)WrappedElement).Flags;
		}

		public string GivenNamespaceUri
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get => ((IElement)WrappedElement).GivenNamespaceUri;
		}

		public bool HasChildNodes
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get => ((INode)WrappedElement).HasChildNodes;
		}

		public string Hash
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get => ((IUrlUtilities)WrappedElement).Hash;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			set => ((IUrlUtilities)WrappedElement).Hash = value;
		}

		public string Host
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get => ((IUrlUtilities)WrappedElement).Host;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			set => ((IUrlUtilities)WrappedElement).Host = value;
		}

		public string HostName
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get => ((IUrlUtilities)WrappedElement).HostName;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			set => ((IUrlUtilities)WrappedElement).HostName = value;
		}

		public string Href
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get => ((IUrlUtilities)WrappedElement).Href;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			set => ((IUrlUtilities)WrappedElement).Href = value;
		}

		public string Id
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get => ((IElement)WrappedElement).Id;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			set => ((IElement)WrappedElement).Id = value;
		}

		public string InnerHtml
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get => ((IElement)WrappedElement).InnerHtml;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			set => ((IElement)WrappedElement).InnerHtml = value;
		}

		public bool IsContentEditable
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get => ((IHtmlElement)WrappedElement).IsContentEditable;
		}

		public bool IsDraggable
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get => ((IHtmlElement)WrappedElement).IsDraggable;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			set => ((IHtmlElement)WrappedElement).IsDraggable = value;
		}

		public bool IsFocused
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get => ((IElement)WrappedElement).IsFocused;
		}

		public bool IsHidden
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get => ((IHtmlElement)WrappedElement).IsHidden;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			set => ((IHtmlElement)WrappedElement).IsHidden = value;
		}

		public bool IsSpellChecked
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get => ((IHtmlElement)WrappedElement).IsSpellChecked;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			set => ((IHtmlElement)WrappedElement).IsSpellChecked = value;
		}

		public bool IsTranslated
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get => ((IHtmlElement)WrappedElement).IsTranslated;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			set => ((IHtmlElement)WrappedElement).IsTranslated = value;
		}

		public string Language
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get => ((IHtmlElement)WrappedElement).Language;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			set => ((IHtmlElement)WrappedElement).Language = value;
		}

		public INode LastChild
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get => ((INode)WrappedElement).LastChild;
		}

		public IElement LastElementChild
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get => ((IParentNode)WrappedElement).LastElementChild;
		}

		public string LocalName
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get => ((IElement)WrappedElement).LocalName;
		}

		public string NamespaceUri
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get => ((IElement)WrappedElement).NamespaceUri;
		}

		public IElement NextElementSibling
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get => ((INonDocumentTypeChildNode)WrappedElement).NextElementSibling;
		}

		public INode NextSibling
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get => ((INode)WrappedElement).NextSibling;
		}

		public string NodeName
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get => ((INode)WrappedElement).NodeName;
		}

		public NodeType NodeType
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get => ((INode)WrappedElement).NodeType;
		}

		public string NodeValue
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get => ((INode)WrappedElement).NodeValue;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			set => ((INode)WrappedElement).NodeValue = value;
		}

		public string Origin
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get => ((IUrlUtilities)WrappedElement).Origin;
		}

		public string OuterHtml
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get => ((IElement)WrappedElement).OuterHtml;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			set => ((IElement)WrappedElement).OuterHtml = value;
		}

		public IDocument Owner
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get => ((INode)WrappedElement).Owner;
		}

		public INode Parent
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get => ((INode)WrappedElement).Parent;
		}

		public IElement ParentElement
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get => ((INode)WrappedElement).ParentElement;
		}

		public string Password
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get => ((IUrlUtilities)WrappedElement).Password;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			set => ((IUrlUtilities)WrappedElement).Password = value;
		}

		public string PathName
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get => ((IUrlUtilities)WrappedElement).PathName;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			set => ((IUrlUtilities)WrappedElement).PathName = value;
		}

		public ISettableTokenList Ping
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get => WrappedElement.Ping;
		}

		public string Port
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get => ((IUrlUtilities)WrappedElement).Port;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			set => ((IUrlUtilities)WrappedElement).Port = value;
		}

		public string Prefix
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get => ((IElement)WrappedElement).Prefix;
		}

		public IElement PreviousElementSibling
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get => ((INonDocumentTypeChildNode)WrappedElement).PreviousElementSibling;
		}

		public INode PreviousSibling
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get => ((INode)WrappedElement).PreviousSibling;
		}

		public string Protocol
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get => ((IUrlUtilities)WrappedElement).Protocol;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			set => ((IUrlUtilities)WrappedElement).Protocol = value;
		}

		public string Relation
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get => WrappedElement.Relation;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			set => WrappedElement.Relation = value;
		}

		public ITokenList RelationList
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get => WrappedElement.RelationList;
		}

		public string Search
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get => ((IUrlUtilities)WrappedElement).Search;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			set => ((IUrlUtilities)WrappedElement).Search = value;
		}

		public IShadowRoot ShadowRoot
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get => ((IElement)WrappedElement).ShadowRoot;
		}

		public string Shape
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get => WrappedElement.Shape;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			set => WrappedElement.Shape = value;
		}

		public string Slot
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get => ((IElement)WrappedElement).Slot;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			set => ((IElement)WrappedElement).Slot = value;
		}

		public ISourceReference SourceReference
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get => ((IElement)WrappedElement).SourceReference;
		}

		public int TabIndex
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get => ((IHtmlElement)WrappedElement).TabIndex;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			set => ((IHtmlElement)WrappedElement).TabIndex = value;
		}

		public string TagName
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get => ((IElement)WrappedElement).TagName;
		}

		public string Target
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get => WrappedElement.Target;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			set => WrappedElement.Target = value;
		}

		public string TargetLanguage
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get => WrappedElement.TargetLanguage;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			set => WrappedElement.TargetLanguage = value;
		}

		public string TextContent
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get => ((INode)WrappedElement).TextContent;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			set => ((INode)WrappedElement).TextContent = value;
		}

		public string Title
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get => ((IHtmlElement)WrappedElement).Title;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			set => ((IHtmlElement)WrappedElement).Title = value;
		}

		public string Type
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get => WrappedElement.Type;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			set => WrappedElement.Type = value;
		}

		public string UserName
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get => ((IUrlUtilities)WrappedElement).UserName;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			set => ((IUrlUtilities)WrappedElement).UserName = value;
		}
	}
}
