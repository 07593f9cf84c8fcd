using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Runtime.CompilerServices;
using System.Security.Claims;
using System.Text.Json;
using System.Text.Json.Serialization;

using AngleSharp;
using AngleSharp.Css;
using AngleSharp.Css.Dom;
using AngleSharp.Css.Parser;
using AngleSharp.Css.Values;
using AngleSharp.Dom;
using AngleSharp.Dom.Events;
using AngleSharp.Html.Dom;
using AngleSharp.Html.Dom.Events;
using AngleSharp.Html.Forms;
using AngleSharp.Io;
using AngleSharp.Media;
using AngleSharp.Media.Dom;

namespace Bunit.Web.AngleSharp
{
	[DebuggerDisplay("{OuterHtml,nq}")]
    [DebuggerNonUserCode]
	[GeneratedCode("Bunit.Web.AngleSharp", "1.0.0.0")]
	internal sealed class HtmlMapElementWrapper : WrapperBase<IHtmlMapElement>, IHtmlMapElement
	{
		internal HtmlMapElementWrapper(IHtmlMapElement element, IElementWrapperFactory elementFactory) : base(element, elementFactory)
		{
		}

		#region ChildNode implementation

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		[DebuggerStepThrough]
		public void After(params INode[] nodes) => WrappedElement.After(nodes);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		[DebuggerStepThrough]
		public void Before(params INode[] nodes) => WrappedElement.Before(nodes);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		[DebuggerStepThrough]
		public void Remove() => WrappedElement.Remove();

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		[DebuggerStepThrough]
		public void Replace(params INode[] nodes) => WrappedElement.Replace(nodes);

		#endregion

		#region EventTarget implementation

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		[DebuggerStepThrough]
		public void AddEventListener(String type, DomEventHandler callback = null, Boolean capture = false) =>
			WrappedElement.AddEventListener(type, callback, capture);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		[DebuggerStepThrough]
		public Boolean Dispatch(Event ev) => WrappedElement.Dispatch(ev);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		[DebuggerStepThrough]
		public void InvokeEventListener(Event ev) => WrappedElement.InvokeEventListener(ev);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		[DebuggerStepThrough]
		public void RemoveEventListener(String type, DomEventHandler callback = null, Boolean capture = false) =>
			WrappedElement.RemoveEventListener(type, callback, capture);

		#endregion

		#region GlobalEventHandlers implementation

		/// <inheritdoc cref="IGlobalEventHandlers.Aborted"/>
		public event DomEventHandler Aborted
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			add => ((IGlobalEventHandlers)WrappedElement).Aborted += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			remove => ((IGlobalEventHandlers)WrappedElement).Aborted -= value;
		}

		/// <inheritdoc cref="IGlobalEventHandlers.BeforeToggle"/>
		public event DomEventHandler BeforeToggle
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			add => ((IGlobalEventHandlers)WrappedElement).BeforeToggle += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			remove => ((IGlobalEventHandlers)WrappedElement).BeforeToggle -= value;
		}

		/// <inheritdoc cref="IGlobalEventHandlers.Blurred"/>
		public event DomEventHandler Blurred
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			add => ((IGlobalEventHandlers)WrappedElement).Blurred += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			remove => ((IGlobalEventHandlers)WrappedElement).Blurred -= value;
		}

		/// <inheritdoc cref="IGlobalEventHandlers.Cancelled"/>
		public event DomEventHandler Cancelled
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			add => ((IGlobalEventHandlers)WrappedElement).Cancelled += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			remove => ((IGlobalEventHandlers)WrappedElement).Cancelled -= value;
		}

		/// <inheritdoc cref="IGlobalEventHandlers.CanPlay"/>
		public event DomEventHandler CanPlay
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			add => ((IGlobalEventHandlers)WrappedElement).CanPlay += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			remove => ((IGlobalEventHandlers)WrappedElement).CanPlay -= value;
		}

		/// <inheritdoc cref="IGlobalEventHandlers.CanPlayThrough"/>
		public event DomEventHandler CanPlayThrough
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			add => ((IGlobalEventHandlers)WrappedElement).CanPlayThrough += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			remove => ((IGlobalEventHandlers)WrappedElement).CanPlayThrough -= value;
		}

		/// <inheritdoc cref="IGlobalEventHandlers.Changed"/>
		public event DomEventHandler Changed
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			add => ((IGlobalEventHandlers)WrappedElement).Changed += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			remove => ((IGlobalEventHandlers)WrappedElement).Changed -= value;
		}

		/// <inheritdoc cref="IGlobalEventHandlers.Clicked"/>
		public event DomEventHandler Clicked
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			add => ((IGlobalEventHandlers)WrappedElement).Clicked += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			remove => ((IGlobalEventHandlers)WrappedElement).Clicked -= value;
		}

		/// <inheritdoc cref="IGlobalEventHandlers.CueChanged"/>
		public event DomEventHandler CueChanged
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			add => ((IGlobalEventHandlers)WrappedElement).CueChanged += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			remove => ((IGlobalEventHandlers)WrappedElement).CueChanged -= value;
		}

		/// <inheritdoc cref="IGlobalEventHandlers.DoubleClick"/>
		public event DomEventHandler DoubleClick
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			add => ((IGlobalEventHandlers)WrappedElement).DoubleClick += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			remove => ((IGlobalEventHandlers)WrappedElement).DoubleClick -= value;
		}

		/// <inheritdoc cref="IGlobalEventHandlers.Drag"/>
		public event DomEventHandler Drag
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			add => ((IGlobalEventHandlers)WrappedElement).Drag += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			remove => ((IGlobalEventHandlers)WrappedElement).Drag -= value;
		}

		/// <inheritdoc cref="IGlobalEventHandlers.DragEnd"/>
		public event DomEventHandler DragEnd
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			add => ((IGlobalEventHandlers)WrappedElement).DragEnd += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			remove => ((IGlobalEventHandlers)WrappedElement).DragEnd -= value;
		}

		/// <inheritdoc cref="IGlobalEventHandlers.DragEnter"/>
		public event DomEventHandler DragEnter
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			add => ((IGlobalEventHandlers)WrappedElement).DragEnter += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			remove => ((IGlobalEventHandlers)WrappedElement).DragEnter -= value;
		}

		/// <inheritdoc cref="IGlobalEventHandlers.DragExit"/>
		public event DomEventHandler DragExit
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			add => ((IGlobalEventHandlers)WrappedElement).DragExit += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			remove => ((IGlobalEventHandlers)WrappedElement).DragExit -= value;
		}

		/// <inheritdoc cref="IGlobalEventHandlers.DragLeave"/>
		public event DomEventHandler DragLeave
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			add => ((IGlobalEventHandlers)WrappedElement).DragLeave += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			remove => ((IGlobalEventHandlers)WrappedElement).DragLeave -= value;
		}

		/// <inheritdoc cref="IGlobalEventHandlers.DragOver"/>
		public event DomEventHandler DragOver
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			add => ((IGlobalEventHandlers)WrappedElement).DragOver += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			remove => ((IGlobalEventHandlers)WrappedElement).DragOver -= value;
		}

		/// <inheritdoc cref="IGlobalEventHandlers.DragStart"/>
		public event DomEventHandler DragStart
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			add => ((IGlobalEventHandlers)WrappedElement).DragStart += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			remove => ((IGlobalEventHandlers)WrappedElement).DragStart -= value;
		}

		/// <inheritdoc cref="IGlobalEventHandlers.Dropped"/>
		public event DomEventHandler Dropped
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			add => ((IGlobalEventHandlers)WrappedElement).Dropped += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			remove => ((IGlobalEventHandlers)WrappedElement).Dropped -= value;
		}

		/// <inheritdoc cref="IGlobalEventHandlers.DurationChanged"/>
		public event DomEventHandler DurationChanged
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			add => ((IGlobalEventHandlers)WrappedElement).DurationChanged += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			remove => ((IGlobalEventHandlers)WrappedElement).DurationChanged -= value;
		}

		/// <inheritdoc cref="IGlobalEventHandlers.Emptied"/>
		public event DomEventHandler Emptied
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			add => ((IGlobalEventHandlers)WrappedElement).Emptied += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			remove => ((IGlobalEventHandlers)WrappedElement).Emptied -= value;
		}

		/// <inheritdoc cref="IGlobalEventHandlers.Ended"/>
		public event DomEventHandler Ended
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			add => ((IGlobalEventHandlers)WrappedElement).Ended += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			remove => ((IGlobalEventHandlers)WrappedElement).Ended -= value;
		}

		/// <inheritdoc cref="IGlobalEventHandlers.Error"/>
		public event DomEventHandler Error
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			add => ((IGlobalEventHandlers)WrappedElement).Error += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			remove => ((IGlobalEventHandlers)WrappedElement).Error -= value;
		}

		/// <inheritdoc cref="IGlobalEventHandlers.Focused"/>
		public event DomEventHandler Focused
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			add => ((IGlobalEventHandlers)WrappedElement).Focused += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			remove => ((IGlobalEventHandlers)WrappedElement).Focused -= value;
		}

		/// <inheritdoc cref="IGlobalEventHandlers.Input"/>
		public event DomEventHandler Input
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			add => ((IGlobalEventHandlers)WrappedElement).Input += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			remove => ((IGlobalEventHandlers)WrappedElement).Input -= value;
		}

		/// <inheritdoc cref="IGlobalEventHandlers.Invalid"/>
		public event DomEventHandler Invalid
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			add => ((IGlobalEventHandlers)WrappedElement).Invalid += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			remove => ((IGlobalEventHandlers)WrappedElement).Invalid -= value;
		}

		/// <inheritdoc cref="IGlobalEventHandlers.KeyDown"/>
		public event DomEventHandler KeyDown
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			add => ((IGlobalEventHandlers)WrappedElement).KeyDown += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			remove => ((IGlobalEventHandlers)WrappedElement).KeyDown -= value;
		}

		/// <inheritdoc cref="IGlobalEventHandlers.KeyPress"/>
		public event DomEventHandler KeyPress
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			add => ((IGlobalEventHandlers)WrappedElement).KeyPress += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			remove => ((IGlobalEventHandlers)WrappedElement).KeyPress -= value;
		}

		/// <inheritdoc cref="IGlobalEventHandlers.KeyUp"/>
		public event DomEventHandler KeyUp
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			add => ((IGlobalEventHandlers)WrappedElement).KeyUp += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			remove => ((IGlobalEventHandlers)WrappedElement).KeyUp -= value;
		}

		/// <inheritdoc cref="IGlobalEventHandlers.Loaded"/>
		public event DomEventHandler Loaded
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			add => ((IGlobalEventHandlers)WrappedElement).Loaded += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			remove => ((IGlobalEventHandlers)WrappedElement).Loaded -= value;
		}

		/// <inheritdoc cref="IGlobalEventHandlers.LoadedData"/>
		public event DomEventHandler LoadedData
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			add => ((IGlobalEventHandlers)WrappedElement).LoadedData += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			remove => ((IGlobalEventHandlers)WrappedElement).LoadedData -= value;
		}

		/// <inheritdoc cref="IGlobalEventHandlers.LoadedMetadata"/>
		public event DomEventHandler LoadedMetadata
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			add => ((IGlobalEventHandlers)WrappedElement).LoadedMetadata += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			remove => ((IGlobalEventHandlers)WrappedElement).LoadedMetadata -= value;
		}

		/// <inheritdoc cref="IGlobalEventHandlers.Loading"/>
		public event DomEventHandler Loading
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			add => ((IGlobalEventHandlers)WrappedElement).Loading += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			remove => ((IGlobalEventHandlers)WrappedElement).Loading -= value;
		}

		/// <inheritdoc cref="IGlobalEventHandlers.MouseDown"/>
		public event DomEventHandler MouseDown
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			add => ((IGlobalEventHandlers)WrappedElement).MouseDown += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			remove => ((IGlobalEventHandlers)WrappedElement).MouseDown -= value;
		}

		/// <inheritdoc cref="IGlobalEventHandlers.MouseEnter"/>
		public event DomEventHandler MouseEnter
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			add => ((IGlobalEventHandlers)WrappedElement).MouseEnter += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			remove => ((IGlobalEventHandlers)WrappedElement).MouseEnter -= value;
		}

		/// <inheritdoc cref="IGlobalEventHandlers.MouseLeave"/>
		public event DomEventHandler MouseLeave
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			add => ((IGlobalEventHandlers)WrappedElement).MouseLeave += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			remove => ((IGlobalEventHandlers)WrappedElement).MouseLeave -= value;
		}

		/// <inheritdoc cref="IGlobalEventHandlers.MouseMove"/>
		public event DomEventHandler MouseMove
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			add => ((IGlobalEventHandlers)WrappedElement).MouseMove += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			remove => ((IGlobalEventHandlers)WrappedElement).MouseMove -= value;
		}

		/// <inheritdoc cref="IGlobalEventHandlers.MouseOut"/>
		public event DomEventHandler MouseOut
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			add => ((IGlobalEventHandlers)WrappedElement).MouseOut += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			remove => ((IGlobalEventHandlers)WrappedElement).MouseOut -= value;
		}

		/// <inheritdoc cref="IGlobalEventHandlers.MouseOver"/>
		public event DomEventHandler MouseOver
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			add => ((IGlobalEventHandlers)WrappedElement).MouseOver += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			remove => ((IGlobalEventHandlers)WrappedElement).MouseOver -= value;
		}

		/// <inheritdoc cref="IGlobalEventHandlers.MouseUp"/>
		public event DomEventHandler MouseUp
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			add => ((IGlobalEventHandlers)WrappedElement).MouseUp += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			remove => ((IGlobalEventHandlers)WrappedElement).MouseUp -= value;
		}

		/// <inheritdoc cref="IGlobalEventHandlers.MouseWheel"/>
		public event DomEventHandler MouseWheel
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			add => ((IGlobalEventHandlers)WrappedElement).MouseWheel += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			remove => ((IGlobalEventHandlers)WrappedElement).MouseWheel -= value;
		}

		/// <inheritdoc cref="IGlobalEventHandlers.Paused"/>
		public event DomEventHandler Paused
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			add => ((IGlobalEventHandlers)WrappedElement).Paused += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			remove => ((IGlobalEventHandlers)WrappedElement).Paused -= value;
		}

		/// <inheritdoc cref="IGlobalEventHandlers.Played"/>
		public event DomEventHandler Played
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			add => ((IGlobalEventHandlers)WrappedElement).Played += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			remove => ((IGlobalEventHandlers)WrappedElement).Played -= value;
		}

		/// <inheritdoc cref="IGlobalEventHandlers.Playing"/>
		public event DomEventHandler Playing
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			add => ((IGlobalEventHandlers)WrappedElement).Playing += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			remove => ((IGlobalEventHandlers)WrappedElement).Playing -= value;
		}

		/// <inheritdoc cref="IGlobalEventHandlers.Progress"/>
		public event DomEventHandler Progress
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			add => ((IGlobalEventHandlers)WrappedElement).Progress += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			remove => ((IGlobalEventHandlers)WrappedElement).Progress -= value;
		}

		/// <inheritdoc cref="IGlobalEventHandlers.RateChanged"/>
		public event DomEventHandler RateChanged
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			add => ((IGlobalEventHandlers)WrappedElement).RateChanged += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			remove => ((IGlobalEventHandlers)WrappedElement).RateChanged -= value;
		}

		/// <inheritdoc cref="IGlobalEventHandlers.Resetted"/>
		public event DomEventHandler Resetted
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			add => ((IGlobalEventHandlers)WrappedElement).Resetted += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			remove => ((IGlobalEventHandlers)WrappedElement).Resetted -= value;
		}

		/// <inheritdoc cref="IGlobalEventHandlers.Resized"/>
		public event DomEventHandler Resized
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			add => ((IGlobalEventHandlers)WrappedElement).Resized += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			remove => ((IGlobalEventHandlers)WrappedElement).Resized -= value;
		}

		/// <inheritdoc cref="IGlobalEventHandlers.Scrolled"/>
		public event DomEventHandler Scrolled
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			add => ((IGlobalEventHandlers)WrappedElement).Scrolled += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			remove => ((IGlobalEventHandlers)WrappedElement).Scrolled -= value;
		}

		/// <inheritdoc cref="IGlobalEventHandlers.Seeked"/>
		public event DomEventHandler Seeked
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			add => ((IGlobalEventHandlers)WrappedElement).Seeked += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			remove => ((IGlobalEventHandlers)WrappedElement).Seeked -= value;
		}

		/// <inheritdoc cref="IGlobalEventHandlers.Seeking"/>
		public event DomEventHandler Seeking
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			add => ((IGlobalEventHandlers)WrappedElement).Seeking += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			remove => ((IGlobalEventHandlers)WrappedElement).Seeking -= value;
		}

		/// <inheritdoc cref="IGlobalEventHandlers.Selected"/>
		public event DomEventHandler Selected
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			add => ((IGlobalEventHandlers)WrappedElement).Selected += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			remove => ((IGlobalEventHandlers)WrappedElement).Selected -= value;
		}

		/// <inheritdoc cref="IGlobalEventHandlers.Shown"/>
		public event DomEventHandler Shown
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			add => ((IGlobalEventHandlers)WrappedElement).Shown += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			remove => ((IGlobalEventHandlers)WrappedElement).Shown -= value;
		}

		/// <inheritdoc cref="IGlobalEventHandlers.Stalled"/>
		public event DomEventHandler Stalled
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			add => ((IGlobalEventHandlers)WrappedElement).Stalled += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			remove => ((IGlobalEventHandlers)WrappedElement).Stalled -= value;
		}

		/// <inheritdoc cref="IGlobalEventHandlers.Submitted"/>
		public event DomEventHandler Submitted
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			add => ((IGlobalEventHandlers)WrappedElement).Submitted += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			remove => ((IGlobalEventHandlers)WrappedElement).Submitted -= value;
		}

		/// <inheritdoc cref="IGlobalEventHandlers.Suspended"/>
		public event DomEventHandler Suspended
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			add => ((IGlobalEventHandlers)WrappedElement).Suspended += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			remove => ((IGlobalEventHandlers)WrappedElement).Suspended -= value;
		}

		/// <inheritdoc cref="IGlobalEventHandlers.TimeUpdated"/>
		public event DomEventHandler TimeUpdated
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			add => ((IGlobalEventHandlers)WrappedElement).TimeUpdated += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			remove => ((IGlobalEventHandlers)WrappedElement).TimeUpdated -= value;
		}

		/// <inheritdoc cref="IGlobalEventHandlers.Toggled"/>
		public event DomEventHandler Toggled
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			add => ((IGlobalEventHandlers)WrappedElement).Toggled += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			remove => ((IGlobalEventHandlers)WrappedElement).Toggled -= value;
		}

		/// <inheritdoc cref="IGlobalEventHandlers.VolumeChanged"/>
		public event DomEventHandler VolumeChanged
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			add => ((IGlobalEventHandlers)WrappedElement).VolumeChanged += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			remove => ((IGlobalEventHandlers)WrappedElement).VolumeChanged -= value;
		}

		/// <inheritdoc cref="IGlobalEventHandlers.Waiting"/>
		public event DomEventHandler Waiting
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			add => ((IGlobalEventHandlers)WrappedElement).Waiting += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			remove => ((IGlobalEventHandlers)WrappedElement).Waiting -= value;
		}

		#endregion

		#region Node implementation

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		[DebuggerStepThrough]
		public INode AppendChild(INode child) => WrappedElement.AppendChild(child);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		[DebuggerStepThrough]
		public INode Clone(Boolean deep = true) => WrappedElement.Clone(deep);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		[DebuggerStepThrough]
		public DocumentPositions CompareDocumentPosition(INode otherNode) => WrappedElement.CompareDocumentPosition(
			otherNode);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		[DebuggerStepThrough]
		public Boolean Contains(INode otherNode) => WrappedElement.Contains(otherNode);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		[DebuggerStepThrough]
		public INode InsertBefore(INode newElement, INode referenceElement) => WrappedElement.InsertBefore(
			newElement, referenceElement);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		[DebuggerStepThrough]
		public Boolean IsDefaultNamespace(String namespaceUri) => WrappedElement.IsDefaultNamespace(namespaceUri);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		[DebuggerStepThrough]
		public Boolean Equals(INode otherNode) => WrappedElement.Equals(otherNode);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		[DebuggerStepThrough]
		public String LookupNamespaceUri(String prefix) => WrappedElement.LookupNamespaceUri(prefix);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		[DebuggerStepThrough]
		public String LookupPrefix(String namespaceUri) => WrappedElement.LookupPrefix(namespaceUri);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		[DebuggerStepThrough]
		public void Normalize() => WrappedElement.Normalize();

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		[DebuggerStepThrough]
		public INode RemoveChild(INode child) => WrappedElement.RemoveChild(child);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		[DebuggerStepThrough]
		public INode ReplaceChild(INode newChild, INode oldChild) => WrappedElement.ReplaceChild(newChild, oldChild);

		#endregion

		#region NonDocumentTypeChildNode getter

		public IElement NextElementSibling
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			[DebuggerStepThrough]
			get => ((INonDocumentTypeChildNode)WrappedElement).NextElementSibling;
		}

		public IElement PreviousElementSibling
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			[DebuggerStepThrough]
			get => ((INonDocumentTypeChildNode)WrappedElement).PreviousElementSibling;
		}

		#endregion

		#region ParentNode implementation

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		[DebuggerStepThrough]
		public void Append(params INode[] nodes) => WrappedElement.Append(nodes);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		[DebuggerStepThrough]
		public void Prepend(params INode[] nodes) => WrappedElement.Prepend(nodes);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		[DebuggerStepThrough]
		public IElement QuerySelector(String selectors) => WrappedElement.QuerySelector(selectors);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		[DebuggerStepThrough]
		public IHtmlCollection<IElement> QuerySelectorAll(String selectors) =>
			WrappedElement.QuerySelectorAll(selectors);

		public Int32 ChildElementCount
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			[DebuggerStepThrough]
			get => ((IParentNode)WrappedElement).ChildElementCount;
		}

		public IHtmlCollection<IElement> Children
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			[DebuggerStepThrough]
			get => ((IParentNode)WrappedElement).Children;
		}

		public IElement FirstElementChild
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			[DebuggerStepThrough]
			get => ((IParentNode)WrappedElement).FirstElementChild;
		}

		public IElement LastElementChild
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			[DebuggerStepThrough]
			get => ((IParentNode)WrappedElement).LastElementChild;
		}

		#endregion

		#region HtmlElement implementation

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		[DebuggerStepThrough]
		public void DoBlur() => WrappedElement.DoBlur();

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		[DebuggerStepThrough]
		public void DoClick() => WrappedElement.DoClick();

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		[DebuggerStepThrough]
		public void DoFocus() => WrappedElement.DoFocus();

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		[DebuggerStepThrough]
		public void DoSpellCheck() => WrappedElement.DoSpellCheck();

		#endregion

		#region Element implementation

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		[DebuggerStepThrough]
		public IShadowRoot AttachShadow(ShadowRootMode mode = ShadowRootMode.Open) => WrappedElement.AttachShadow(mode);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		[DebuggerStepThrough]
		public IElement Closest(String selectors) => WrappedElement.Closest(selectors);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		[DebuggerStepThrough]
		public String GetAttribute(String name) => WrappedElement.GetAttribute(name);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		[DebuggerStepThrough]
		public String GetAttribute(String namespaceUri, String localName) =>
			WrappedElement.GetAttribute(namespaceUri, localName);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		[DebuggerStepThrough]
		public IHtmlCollection<IElement> GetElementsByClassName(String classNames) =>
			WrappedElement.GetElementsByClassName(classNames);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		[DebuggerStepThrough]
		public IHtmlCollection<IElement> GetElementsByTagName(String tagName) =>
			WrappedElement.GetElementsByTagName(tagName);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		[DebuggerStepThrough]
		public IHtmlCollection<IElement> GetElementsByTagNameNS(String namespaceUri, String tagName) =>
			WrappedElement.GetElementsByTagNameNS(namespaceUri, tagName);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		[DebuggerStepThrough]
		public Boolean HasAttribute(String name) => WrappedElement.HasAttribute(name);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		[DebuggerStepThrough]
		public Boolean HasAttribute(String namespaceUri, String localName) =>
			WrappedElement.HasAttribute(namespaceUri, localName);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		[DebuggerStepThrough]
		public void Insert(AdjacentPosition position, String html) => WrappedElement.Insert(position, html);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		[DebuggerStepThrough]
		public Boolean Matches(String selectors) => WrappedElement.Matches(selectors);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		[DebuggerStepThrough]
		public Boolean RemoveAttribute(String name) => WrappedElement.RemoveAttribute(name);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		[DebuggerStepThrough]
		public Boolean RemoveAttribute(String namespaceUri, String localName) =>
			WrappedElement.RemoveAttribute(namespaceUri, localName);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		[DebuggerStepThrough]
		public void SetAttribute(String name, String value) => WrappedElement.SetAttribute(name, value);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		[DebuggerStepThrough]
		public void SetAttribute(String namespaceUri, String name, String value) =>
			WrappedElement.SetAttribute(namespaceUri, name, value);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		[DebuggerStepThrough]
		public void ToHtml(TextWriter writer, IMarkupFormatter formatter) =>
			WrappedElement.ToHtml(writer, formatter);

		public String AccessKeyLabel
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			[DebuggerStepThrough]
			get => ((IHtmlElement)WrappedElement).AccessKeyLabel;
		}

		public IHtmlCollection<IHtmlAreaElement> Areas
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			[DebuggerStepThrough]
			get => WrappedElement.Areas;
		}

		public IElement AssignedSlot
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			[DebuggerStepThrough]
			get => ((IElement)WrappedElement).AssignedSlot;
		}

		public INamedNodeMap Attributes
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			[DebuggerStepThrough]
			get => ((IElement)WrappedElement).Attributes;
		}

		public String BaseUri
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			[DebuggerStepThrough]
			get => ((INode)WrappedElement).BaseUri;
		}

		public Url BaseUrl
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			[DebuggerStepThrough]
			get => ((INode)WrappedElement).BaseUrl;
		}

		public ITokenList ClassList
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			[DebuggerStepThrough]
			get => ((IElement)WrappedElement).ClassList;
		}

		public String ClassName
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			[DebuggerStepThrough]
			get => ((IElement)WrappedElement).ClassName;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			[DebuggerStepThrough]
			set => ((IElement)WrappedElement).ClassName = value;
		}

		public IStringMap Dataset
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			[DebuggerStepThrough]
			get => ((IHtmlElement)WrappedElement).Dataset;
		}

		public INodeList ChildNodes
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			[DebuggerStepThrough]
			get => ((INode)WrappedElement).ChildNodes;
		}

		public INode FirstChild
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			[DebuggerStepThrough]
			get => ((INode)WrappedElement).FirstChild;
		}

		public NodeFlags Flags
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			[DebuggerStepThrough]
			get => ((INode)WrappedElement).Flags;
		}

		public String GivenNamespaceUri
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			[DebuggerStepThrough]
			get => ((IElement)WrappedElement).GivenNamespaceUri;
		}

		public Boolean HasChildNodes
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			[DebuggerStepThrough]
			get => ((INode)WrappedElement).HasChildNodes;
		}

		public String Id
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			[DebuggerStepThrough]
			get => ((IElement)WrappedElement).Id;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			[DebuggerStepThrough]
			set => ((IElement)WrappedElement).Id = value;
		}

		public IHtmlCollection<IHtmlImageElement> Images
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			[DebuggerStepThrough]
			get => WrappedElement.Images;
		}

		public String InnerHtml
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			[DebuggerStepThrough]
			get => ((IElement)WrappedElement).InnerHtml;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			[DebuggerStepThrough]
			set => ((IElement)WrappedElement).InnerHtml = value;
		}

		public Boolean IsFocused
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			[DebuggerStepThrough]
			get => ((IElement)WrappedElement).IsFocused;
		}

		public INode LastChild
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			[DebuggerStepThrough]
			get => ((INode)WrappedElement).LastChild;
		}

		public String LocalName
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			[DebuggerStepThrough]
			get => ((IElement)WrappedElement).LocalName;
		}

		public String Name
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			[DebuggerStepThrough]
			get => WrappedElement.Name;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			[DebuggerStepThrough]
			set => WrappedElement.Name = value;
		}

		public String NamespaceUri
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			[DebuggerStepThrough]
			get => ((IElement)WrappedElement).NamespaceUri;
		}

		public INode NextSibling
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			[DebuggerStepThrough]
			get => ((INode)WrappedElement).NextSibling;
		}

		public String NodeName
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			[DebuggerStepThrough]
			get => ((INode)WrappedElement).NodeName;
		}

		public NodeType NodeType
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			[DebuggerStepThrough]
			get => ((INode)WrappedElement).NodeType;
		}

		public String NodeValue
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			[DebuggerStepThrough]
			get => ((INode)WrappedElement).NodeValue;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			[DebuggerStepThrough]
			set => ((INode)WrappedElement).NodeValue = value;
		}

		public String OuterHtml
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			[DebuggerStepThrough]
			get => ((IElement)WrappedElement).OuterHtml;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			[DebuggerStepThrough]
			set => ((IElement)WrappedElement).OuterHtml = value;
		}

		public IDocument Owner
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			[DebuggerStepThrough]
			get => ((INode)WrappedElement).Owner;
		}

		public INode Parent
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			[DebuggerStepThrough]
			get => ((INode)WrappedElement).Parent;
		}

		public IElement ParentElement
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			[DebuggerStepThrough]
			get => ((INode)WrappedElement).ParentElement;
		}

		public String Prefix
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			[DebuggerStepThrough]
			get => ((IElement)WrappedElement).Prefix;
		}

		public INode PreviousSibling
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			[DebuggerStepThrough]
			get => ((INode)WrappedElement).PreviousSibling;
		}

		public IShadowRoot ShadowRoot
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			[DebuggerStepThrough]
			get => ((IElement)WrappedElement).ShadowRoot;
		}

		public String Slot
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			[DebuggerStepThrough]
			get => ((IElement)WrappedElement).Slot;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			[DebuggerStepThrough]
			set => ((IElement)WrappedElement).Slot = value;
		}

		public ISourceReference SourceReference
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			[DebuggerStepThrough]
			get => ((IElement)WrappedElement).SourceReference;
		}

		public String TagName
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			[DebuggerStepThrough]
			get => ((IElement)WrappedElement).TagName;
		}

		public String TextContent
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			[DebuggerStepThrough]
			get => ((INode)WrappedElement).TextContent;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			[DebuggerStepThrough]
			set => ((INode)WrappedElement).TextContent = value;
		}

		/// <inheritdoc cref="IHtmlElement.ContentEditable"/>
		public String ContentEditable
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			[DebuggerStepThrough]
			get => ((IHtmlElement)WrappedElement).ContentEditable;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			[DebuggerStepThrough]
			set => ((IHtmlElement)WrappedElement).ContentEditable = value;
		}

		/// <inheritdoc cref="IHtmlElement.ContextMenu"/>
		public IHtmlMenuElement ContextMenu
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			[DebuggerStepThrough]
			get => ((IHtmlElement)WrappedElement).ContextMenu;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			[DebuggerStepThrough]
			set => ((IHtmlElement)WrappedElement).ContextMenu = value;
		}

		/// <inheritdoc cref="IHtmlElement.Direction"/>
		public String Direction
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			[DebuggerStepThrough]
			get => ((IHtmlElement)WrappedElement).Direction;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			[DebuggerStepThrough]
			set => ((IHtmlElement)WrappedElement).Direction = value;
		}

		/// <inheritdoc cref="IHtmlElement.DropZone"/>
		public ISettableTokenList DropZone
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			[DebuggerStepThrough]
			get => ((IHtmlElement)WrappedElement).DropZone;
		}

		/// <inheritdoc cref="IHtmlElement.IsContentEditable"/>
		public Boolean IsContentEditable
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			[DebuggerStepThrough]
			get => ((IHtmlElement)WrappedElement).IsContentEditable;
		}

		/// <inheritdoc cref="IHtmlElement.IsDraggable"/>
		public Boolean IsDraggable
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			[DebuggerStepThrough]
			get => ((IHtmlElement)WrappedElement).IsDraggable;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			[DebuggerStepThrough]
			set => ((IHtmlElement)WrappedElement).IsDraggable = value;
		}

		/// <inheritdoc cref="IHtmlElement.IsHidden"/>
		public Boolean IsHidden
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			[DebuggerStepThrough]
			get => ((IHtmlElement)WrappedElement).IsHidden;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			[DebuggerStepThrough]
			set => ((IHtmlElement)WrappedElement).IsHidden = value;
		}

		/// <inheritdoc cref="IHtmlElement.IsSpellChecked"/>
		public Boolean IsSpellChecked
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			[DebuggerStepThrough]
			get => ((IHtmlElement)WrappedElement).IsSpellChecked;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			[DebuggerStepThrough]
			set => ((IHtmlElement)WrappedElement).IsSpellChecked = value;
		}

		/// <inheritdoc cref="IHtmlElement.IsTranslated"/>
		public Boolean IsTranslated
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			[DebuggerStepThrough]
			get => ((IHtmlElement)WrappedElement).IsTranslated;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			[DebuggerStepThrough]
			set => ((IHtmlElement)WrappedElement).IsTranslated = value;
		}

		/// <inheritdoc cref="IHtmlElement.Language"/>
		public String Language
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			[DebuggerStepThrough]
			get => ((IHtmlElement)WrappedElement).Language;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			[DebuggerStepThrough]
			set => ((IHtmlElement)WrappedElement).Language = value;
		}

		/// <inheritdoc cref="IHtmlElement.TabIndex"/>
		public Int32 TabIndex
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			[DebuggerStepThrough]
			get => ((IHtmlElement)WrappedElement).TabIndex;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			[DebuggerStepThrough]
			set => ((IHtmlElement)WrappedElement).TabIndex = value;
		}

		/// <inheritdoc cref="IHtmlElement.Title"/>
		public String Title
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			[DebuggerStepThrough]
			get => ((IHtmlElement)WrappedElement).Title;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			[DebuggerStepThrough]
			set => ((IHtmlElement)WrappedElement).Title = value;
		}

		/// <inheritdoc cref="IHtmlElement.AccessKey"/>
		public String AccessKey
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			[DebuggerStepThrough]
			get => ((IHtmlElement)WrappedElement).AccessKey;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			[DebuggerHidden]
			[DebuggerStepThrough]
			set => ((IHtmlElement)WrappedElement).AccessKey = value;
		}

		#endregion
	}
}
