/*
 * Lets an AngleSharp embed element be used through the IHtmlEmbedElement interface while the base
 * class holds the real instance. Each event accessor, method and property reads WrappedElement at
 * the moment of the call and hands the work to it. The class keeps no fields of its own, so all
 * state lives on the wrapped element and stays shared with any code holding that element directly.
 * Event subscriptions are stored on the wrapped element's handler lists after a reinterpreting
 * cast to IGlobalEventHandlers. Nodes, collections and strings come back exactly as the wrapped
 * element produced them, and this class never passes them through the element factory.
 */
namespace Bunit.Web.AngleSharp;

using global::AngleSharp;
using global::AngleSharp.Common;
using global::AngleSharp.Css;
using global::AngleSharp.Css.Dom;
using global::AngleSharp.Css.Values;
using global::AngleSharp.Dom;
using global::AngleSharp.Dom.Events;
using global::AngleSharp.Html;
using global::AngleSharp.Html.Dom;
using global::AngleSharp.Io;
using global::AngleSharp.Media.Dom;
using global::AngleSharp.Svg.Dom;
using global::System;
using global::System.Collections.Generic;
using global::System.Diagnostics;
using global::System.IO;
using global::System.Runtime.CompilerServices;
using global::System.Threading.Tasks;

/// <summary>
/// The attributes apply to the whole class. The debugger shows each instance by its OuterHtml with
/// quotes dropped (nq), so a row reads like &lt;embed src="clip.mp4"&gt; instead of the type name.
/// Showing that value runs the OuterHtml getter, which serializes the wrapped element.
/// DebuggerNonUserCode makes Just My Code step over every member, and GeneratedCode marks the class
/// as tool-produced for analyzers. The class is sealed and internal, so only this assembly can
/// create or see it, and nothing can derive from it.
/// </summary>
[global::System.Diagnostics.DebuggerDisplay("{OuterHtml,nq}")]
[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("Bunit.Web.AngleSharp", "1.0.0.0")]
internal sealed class HtmlEmbedElementWrapper : WrapperBase<IHtmlEmbedElement>, IHtmlEmbedElement
{
    /// <summary>
    /// Both arguments go to WrapperBase unchanged, and this constructor adds no checks. What
    /// happens with a null element or factory is therefore decided entirely by the base class.
    /// Because the constructor is internal, instances can only be created inside this assembly, for
    /// example by the element factory it receives.
    /// </summary>
    internal HtmlEmbedElementWrapper(IHtmlEmbedElement element, IElementWrapperFactory elementFactory) : base(element, elementFactory) { }

    /// <summary>
    /// Every event accessor follows this pattern. Unsafe.As reinterprets WrappedElement as
    /// IGlobalEventHandlers without the runtime type check that a normal cast performs. That means
    /// the wrapped object's type must implement IGlobalEventHandlers, and IHtmlEmbedElement
    /// provides this through its HTML element base interfaces. The += and -= act on the wrapped
    /// element's event, so the wrapper itself never holds a delegate.
    /// </summary>
    public event DomEventHandler Aborted { [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] add { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).Aborted += value; } [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] remove { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).Aborted -= value; } }
    /// <summary>
    /// Because the handler list belongs to the wrapped element, a -= through this wrapper only
    /// detaches a handler if it passes the same delegate instance that an earlier += added. It does
    /// not matter whether that += went through this wrapper or directly to the raw element.
    /// </summary>
    public event DomEventHandler BeforeToggle { [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] add { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).BeforeToggle += value; } [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] remove { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).BeforeToggle -= value; } }
    public event DomEventHandler Blurred { [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] add { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).Blurred += value; } [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] remove { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).Blurred -= value; } }
    public event DomEventHandler Cancelled { [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] add { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).Cancelled += value; } [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] remove { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).Cancelled -= value; } }
    public event DomEventHandler CanPlay { [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] add { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).CanPlay += value; } [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] remove { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).CanPlay -= value; } }
    public event DomEventHandler CanPlayThrough { [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] add { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).CanPlayThrough += value; } [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] remove { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).CanPlayThrough -= value; } }
    public event DomEventHandler Changed { [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] add { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).Changed += value; } [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] remove { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).Changed -= value; } }
    /// <summary>
    /// A handler attached here is on the same list as handlers attached to the raw element. An
    /// event raised on the wrapped element therefore reaches both kinds, and the wrapper adds no
    /// extra invocation or filtering step.
    /// </summary>
    public event DomEventHandler Clicked { [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] add { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).Clicked += value; } [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] remove { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).Clicked -= value; } }
    public event DomEventHandler CueChanged { [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] add { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).CueChanged += value; } [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] remove { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).CueChanged -= value; } }
    public event DomEventHandler DoubleClick { [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] add { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).DoubleClick += value; } [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] remove { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).DoubleClick -= value; } }
    public event DomEventHandler Drag { [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] add { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).Drag += value; } [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] remove { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).Drag -= value; } }
    public event DomEventHandler DragEnd { [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] add { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragEnd += value; } [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] remove { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragEnd -= value; } }
    public event DomEventHandler DragEnter { [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] add { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragEnter += value; } [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] remove { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragEnter -= value; } }
    public event DomEventHandler DragExit { [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] add { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragExit += value; } [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] remove { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragExit -= value; } }
    public event DomEventHandler DragLeave { [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] add { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragLeave += value; } [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] remove { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragLeave -= value; } }
    public event DomEventHandler DragOver { [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] add { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragOver += value; } [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] remove { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragOver -= value; } }
    public event DomEventHandler DragStart { [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] add { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragStart += value; } [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] remove { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragStart -= value; } }
    public event DomEventHandler Dropped { [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] add { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).Dropped += value; } [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] remove { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).Dropped -= value; } }
    public event DomEventHandler DurationChanged { [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] add { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).DurationChanged += value; } [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] remove { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).DurationChanged -= value; } }
    public event DomEventHandler Emptied { [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] add { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).Emptied += value; } [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] remove { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).Emptied -= value; } }
    public event DomEventHandler Ended { [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] add { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).Ended += value; } [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] remove { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).Ended -= value; } }
    /// <summary>
    /// The accessor body is identical to its neighbours apart from the event name. A new event from
    /// IGlobalEventHandlers would need the same add/remove pair with both AggressiveInlining and
    /// DebuggerHidden, so the debugger keeps skipping it.
    /// </summary>
    public event DomEventHandler Error { [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] add { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).Error += value; } [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] remove { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).Error -= value; } }
    public event DomEventHandler Focused { [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] add { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).Focused += value; } [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] remove { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).Focused -= value; } }
    public event DomEventHandler Input { [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] add { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).Input += value; } [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] remove { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).Input -= value; } }
    public event DomEventHandler Invalid { [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] add { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).Invalid += value; } [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] remove { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).Invalid -= value; } }
    public event DomEventHandler KeyDown { [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] add { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyDown += value; } [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] remove { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyDown -= value; } }
    public event DomEventHandler KeyPress { [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] add { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyPress += value; } [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] remove { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyPress -= value; } }
    public event DomEventHandler KeyUp { [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] add { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyUp += value; } [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] remove { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyUp -= value; } }
    /// <summary>
    /// The AggressiveInlining hint asks the JIT to fold this forwarding call into the caller.
    /// Subscribing through the wrapper then costs about as much as subscribing on the element
    /// itself.
    /// </summary>
    public event DomEventHandler Loaded { [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] add { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).Loaded += value; } [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] remove { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).Loaded -= value; } }
    public event DomEventHandler LoadedData { [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] add { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).LoadedData += value; } [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] remove { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).LoadedData -= value; } }
    public event DomEventHandler LoadedMetadata { [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] add { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).LoadedMetadata += value; } [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] remove { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).LoadedMetadata -= value; } }
    public event DomEventHandler Loading { [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] add { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).Loading += value; } [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] remove { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).Loading -= value; } }
    public event DomEventHandler MouseDown { [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] add { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseDown += value; } [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] remove { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseDown -= value; } }
    public event DomEventHandler MouseEnter { [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] add { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseEnter += value; } [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] remove { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseEnter -= value; } }
    public event DomEventHandler MouseLeave { [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] add { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseLeave += value; } [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] remove { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseLeave -= value; } }
    public event DomEventHandler MouseMove { [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] add { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseMove += value; } [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] remove { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseMove -= value; } }
    public event DomEventHandler MouseOut { [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] add { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseOut += value; } [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] remove { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseOut -= value; } }
    public event DomEventHandler MouseOver { [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] add { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseOver += value; } [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] remove { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseOver -= value; } }
    public event DomEventHandler MouseUp { [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] add { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseUp += value; } [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] remove { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseUp -= value; } }
    public event DomEventHandler MouseWheel { [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] add { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseWheel += value; } [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] remove { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseWheel -= value; } }
    public event DomEventHandler Paused { [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] add { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).Paused += value; } [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] remove { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).Paused -= value; } }
    public event DomEventHandler Played { [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] add { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).Played += value; } [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] remove { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).Played -= value; } }
    public event DomEventHandler Playing { [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] add { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).Playing += value; } [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] remove { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).Playing -= value; } }
    public event DomEventHandler Progress { [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] add { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).Progress += value; } [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] remove { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).Progress -= value; } }
    public event DomEventHandler RateChanged { [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] add { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).RateChanged += value; } [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] remove { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).RateChanged -= value; } }
    public event DomEventHandler Resetted { [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] add { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).Resetted += value; } [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] remove { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).Resetted -= value; } }
    public event DomEventHandler Resized { [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] add { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).Resized += value; } [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] remove { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).Resized -= value; } }
    public event DomEventHandler Scrolled { [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] add { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).Scrolled += value; } [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] remove { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).Scrolled -= value; } }
    public event DomEventHandler Seeked { [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] add { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).Seeked += value; } [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] remove { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).Seeked -= value; } }
    public event DomEventHandler Seeking { [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] add { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).Seeking += value; } [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] remove { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).Seeking -= value; } }
    public event DomEventHandler Selected { [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] add { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).Selected += value; } [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] remove { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).Selected -= value; } }
    public event DomEventHandler Shown { [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] add { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).Shown += value; } [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] remove { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).Shown -= value; } }
    public event DomEventHandler Stalled { [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] add { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).Stalled += value; } [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] remove { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).Stalled -= value; } }
    public event DomEventHandler Submitted { [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] add { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).Submitted += value; } [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] remove { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).Submitted -= value; } }
    public event DomEventHandler Suspended { [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] add { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).Suspended += value; } [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] remove { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).Suspended -= value; } }
    public event DomEventHandler TimeUpdated { [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] add { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).TimeUpdated += value; } [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] remove { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).TimeUpdated -= value; } }
    public event DomEventHandler Toggled { [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] add { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).Toggled += value; } [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] remove { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).Toggled -= value; } }
    public event DomEventHandler VolumeChanged { [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] add { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).VolumeChanged += value; } [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] remove { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).VolumeChanged -= value; } }
    /// <summary>
    /// This is the last of the typed events. String-typed registration through AddEventListener
    /// below reaches the same wrapped element, so both routes share one target.
    /// </summary>
    public event DomEventHandler Waiting { [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] add { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).Waiting += value; } [MethodImpl(MethodImplOptions.AggressiveInlining)] [DebuggerHidden] remove { global::System.Runtime.CompilerServices.Unsafe.As<IGlobalEventHandlers>(WrappedElement).Waiting -= value; } }

    /// <summary>
    /// The default arguments (callback null, capture false) declared here only apply when the call
    /// is made through the HtmlEmbedElementWrapper type. A call made through the IHtmlEmbedElement
    /// interface uses the interface's own defaults, as C# binds optional values at compile time
    /// from the static type. All three arguments are passed on as given.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]public void AddEventListener(string type, DomEventHandler? callback = null, bool capture = false) => WrappedElement.AddEventListener(type, callback, capture);
    /// <summary>
    /// The params array goes to the wrapped element as the same array object. Calling After() with
    /// no arguments passes an empty array, not null, so the wrapped element sees zero nodes to
    /// insert.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]public void After(params INode[] nodes) => WrappedElement.After(nodes);
    /// <summary>
    /// This forwards the caller's params array unchanged, as After does. The nodes are attached to
    /// the wrapped element's tree, not to the wrapper, and the wrapper keeps no child list.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]public void Append(params INode[] nodes) => WrappedElement.Append(nodes);
    /// <summary>
    /// The returned INode is whatever the wrapped element returns. It is handed back as is and is
    /// never turned into a wrapper here.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]public INode AppendChild(INode child) => WrappedElement.AppendChild(child);
    /// <summary>
    /// The ShadowRootMode.Open default only applies when called through this class type. The
    /// returned shadow root comes from the wrapped element, and the ShadowRoot property later reads
    /// it from the same place.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]public IShadowRoot AttachShadow(ShadowRootMode mode = ShadowRootMode.Open) => WrappedElement.AttachShadow(mode);
    /// <summary>
    /// The nodes are placed relative to the wrapped element's position in its parent. Which nodes
    /// get inserted and in what order is decided by the wrapped element.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]public void Before(params INode[] nodes) => WrappedElement.Before(nodes);
    /// <summary>
    /// deep defaults to true when called through this class type. The copy is made by the wrapped
    /// element, so cloning through a wrapper yields a plain AngleSharp node rather than a second
    /// wrapper.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]public INode Clone(bool deep = true) => WrappedElement.Clone(deep);
    /// <summary>
    /// The nullable return passes straight through. When the wrapped element reports no match, the
    /// caller gets null and must check for it.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]public IElement? Closest(string selectors) => WrappedElement.Closest(selectors);
    /// <summary>
    /// The comparison is made from the wrapped element's point of view. Passing this wrapper itself
    /// as otherNode therefore compares the raw element with the wrapper object, not with itself.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]public DocumentPositions CompareDocumentPosition(INode otherNode) => WrappedElement.CompareDocumentPosition(otherNode);
    /// <summary>
    /// A null otherNode is allowed by the signature and is forwarded as null. The answer for null
    /// comes from the wrapped element.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]public bool Contains(INode? otherNode) => WrappedElement.Contains(otherNode);
    /// <summary>
    /// The bool result and the handling of a null ev both come from the wrapped element. Listeners
    /// attached through this wrapper's events are reached because they live on that element.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]public bool Dispatch(Event? ev) => WrappedElement.Dispatch(ev);
    /// <summary>
    /// The four Do methods forward with no arguments. Any listeners these actions reach are the
    /// ones registered on the wrapped element, which include those added through this wrapper.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]public void DoBlur() => WrappedElement.DoBlur();
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]public void DoClick() => WrappedElement.DoClick();
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]public void DoFocus() => WrappedElement.DoFocus();
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]public void DoSpellCheck() => WrappedElement.DoSpellCheck();
    /// <summary>
    /// This overload only takes INode, so it leaves object.Equals(object) unchanged in this class.
    /// The answer is the wrapped element's own, with otherNode passed as given, whether that is a
    /// raw node or another wrapper.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]public bool Equals(INode? otherNode) => WrappedElement.Equals(otherNode);
    /// <summary>
    /// This overload matches by the attribute's qualified name. The namespace-aware overload below
    /// takes a namespace and a local name instead.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]public string GetAttribute(string name) => WrappedElement.GetAttribute(name);
    /// <summary>
    /// The namespaceUri may be null, and that null is forwarded as given. How a null namespace is
    /// matched is decided by the wrapped element.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]public string GetAttribute(string? namespaceUri, string localName) => WrappedElement.GetAttribute(namespaceUri, localName);
    /// <summary>
    /// The returned collection and every element in it belong to the wrapped element's tree. None
    /// of them are wrapped, so further calls on them bypass this class.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]public IHtmlCollection<IElement> GetElementsByClassName(string classNames) => WrappedElement.GetElementsByClassName(classNames);
    /// <summary>
    /// As with the class-name search, the result is the wrapped element's own collection. This
    /// class does not copy or filter it.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]public IHtmlCollection<IElement> GetElementsByTagName(string tagName) => WrappedElement.GetElementsByTagName(tagName);
    /// <summary>
    /// This is the namespace-qualified form of GetElementsByTagName. A null namespaceUri is
    /// forwarded unchanged.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]public IHtmlCollection<IElement> GetElementsByTagNameNS(string? namespaceUri, string tagName) => WrappedElement.GetElementsByTagNameNS(namespaceUri, tagName);
    /// <summary>
    /// This returns the wrapped element's answer. It reads the same attribute store that
    /// GetAttribute and the Attributes property expose.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]public bool HasAttribute(string name) => WrappedElement.HasAttribute(name);
    /// <summary>
    /// This is the namespace-aware counterpart of the single-name HasAttribute. It takes a
    /// namespace and a local name and forwards both unchanged.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]public bool HasAttribute(string? namespaceUri, string localName) => WrappedElement.HasAttribute(namespaceUri, localName);
    /// <summary>
    /// The html string is handed over as text. Parsing it and placing the resulting nodes at the
    /// given position is done by the wrapped element.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]public void Insert(AdjacentPosition position, string html) => WrappedElement.Insert(position, html);
    /// <summary>
    /// Both arguments may be null per the signature and are forwarded as null. The returned node is
    /// the wrapped element's result, left unwrapped.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]public INode InsertBefore(INode? newElement, INode? referenceElement) => WrappedElement.InsertBefore(newElement, referenceElement);
    /// <summary>
    /// The event goes directly to the wrapped element's listeners. Handlers added through the typed
    /// events above are part of that set.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]public void InvokeEventListener(Event ev) => WrappedElement.InvokeEventListener(ev);
    /// <summary>
    /// The namespace lookups forward their nullable arguments unchanged and return the wrapped
    /// element's nullable answers.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]public bool IsDefaultNamespace(string? namespaceUri) => WrappedElement.IsDefaultNamespace(namespaceUri);
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]public string? LookupNamespaceUri(string? prefix) => WrappedElement.LookupNamespaceUri(prefix);
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]public string? LookupPrefix(string? namespaceUri) => WrappedElement.LookupPrefix(namespaceUri);
    /// <summary>
    /// The selector string is evaluated against the wrapped element. A test matching through the
    /// wrapper therefore sees the same result as one made on the raw element.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]public bool Matches(string selectors) => WrappedElement.Matches(selectors);
    /// <summary>
    /// Normalization changes the wrapped element's children in place. Reading ChildNodes afterwards
    /// through the wrapper shows the result because each read goes back to that element.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]public void Normalize() => WrappedElement.Normalize();
    /// <summary>
    /// The params array is forwarded unchanged, so an empty call passes a zero-length array.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]public void Prepend(params INode[] nodes) => WrappedElement.Prepend(nodes);
    /// <summary>
    /// A match comes back as a raw IElement from the wrapped tree. A null result means the wrapped
    /// element found nothing.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]public IElement? QuerySelector(string selectors) => WrappedElement.QuerySelector(selectors);
    /// <summary>
    /// The whole result collection is the wrapped element's. Its members are not wrapped by this
    /// class.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]public IHtmlCollection<IElement> QuerySelectorAll(string selectors) => WrappedElement.QuerySelectorAll(selectors);
    /// <summary>
    /// The removal changes the wrapped element's place in its document. This call touches no state
    /// on the wrapper itself.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]public void Remove() => WrappedElement.Remove();
    /// <summary>
    /// The bool is the wrapped element's report of the removal. This class does not check
    /// beforehand whether the attribute exists.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]public bool RemoveAttribute(string name) => WrappedElement.RemoveAttribute(name);
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]public bool RemoveAttribute(string? namespaceUri, string localName) => WrappedElement.RemoveAttribute(namespaceUri, localName);
    /// <summary>
    /// A null child is forwarded as given. The returned node is whatever the wrapped element hands
    /// back.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]public INode RemoveChild(INode? child) => WrappedElement.RemoveChild(child);
    /// <summary>
    /// Under the DOM listener rules, a listener is matched by type, callback and capture together.
    /// For example, a listener added with capture true stays registered if removed here with the
    /// default false.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]public void RemoveEventListener(string type, DomEventHandler? callback = null, bool capture = false) => WrappedElement.RemoveEventListener(type, callback, capture);
    /// <summary>
    /// The params array is forwarded as the same object. The wrapped element performs the
    /// replacement in its parent.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]public void Replace(params INode[] nodes) => WrappedElement.Replace(nodes);
    /// <summary>
    /// Both nullable arguments are passed in the same order: newChild first, then oldChild.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]public INode ReplaceChild(INode? newChild, INode? oldChild) => WrappedElement.ReplaceChild(newChild, oldChild);
    /// <summary>
    /// The value is written straight to the wrapped element. The next GetAttribute or Attributes
    /// read through this wrapper returns it, since nothing is cached.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]public void SetAttribute(string name, string value) => WrappedElement.SetAttribute(name, value);
    /// <summary>
    /// Both namespaceUri and name may be null per the signature and are forwarded unchanged. Only
    /// value is declared non-nullable.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]public void SetAttribute(string? namespaceUri, string? name, string value) => WrappedElement.SetAttribute(namespaceUri, name, value);
    /// <summary>
    /// The markup is written into the caller's writer using the caller's formatter. OuterHtml gives
    /// a string form of the same element.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]public void ToHtml(TextWriter writer, IMarkupFormatter formatter) => WrappedElement.ToHtml(writer, formatter);
    /// <summary>
    /// Every property getter reads the wrapped element on each access, and every setter writes
    /// straight to it. No value is ever cached here, so a change made on the raw element shows up
    /// through the wrapper on the next read.
    /// </summary>
    public string AccessKey { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]get => WrappedElement.AccessKey; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]set => WrappedElement.AccessKey = value; }
    /// <summary>
    /// Properties with only a getter are read-only through this wrapper, even where the wrapped
    /// element could change the value in other ways.
    /// </summary>
    public string AccessKeyLabel { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]get => WrappedElement.AccessKeyLabel; }
    /// <summary>
    /// The nullable slot reference passes through unchanged. When the wrapped element reports no
    /// slot, the caller receives null.
    /// </summary>
    public IElement? AssignedSlot { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]get => WrappedElement.AssignedSlot; }
    /// <summary>
    /// The map returned is the wrapped element's own live attribute map. Changes made through it
    /// affect the element that GetAttribute reads.
    /// </summary>
    public INamedNodeMap Attributes { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]get => WrappedElement.Attributes; }
    public string BaseUri { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]get => WrappedElement.BaseUri; }
    /// <summary>
    /// The Url object is the one the wrapped element returns. The string form of the same address
    /// is exposed through BaseUri above.
    /// </summary>
    public Url BaseUrl { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]get => WrappedElement.BaseUrl; }
    /// <summary>
    /// The count is computed by the wrapped element at each read. After an Append through this
    /// wrapper, the next read already includes the new elements.
    /// </summary>
    public int ChildElementCount { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]get => WrappedElement.ChildElementCount; }
    /// <summary>
    /// ChildNodes covers every child node, while Children just below holds only element children,
    /// and both come from the wrapped element.
    /// </summary>
    public INodeList ChildNodes { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]get => WrappedElement.ChildNodes; }
    public IHtmlCollection<IElement> Children { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]get => WrappedElement.Children; }
    /// <summary>
    /// The token list is the wrapped element's own, so adding a class through it has the same
    /// effect as setting ClassName below.
    /// </summary>
    public ITokenList ClassList { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]get => WrappedElement.ClassList; }
    public string ClassName { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]get => WrappedElement.ClassName; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]set => WrappedElement.ClassName = value; }
    public string ContentEditable { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]get => WrappedElement.ContentEditable; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]set => WrappedElement.ContentEditable = value; }
    /// <summary>
    /// The setter accepts null and forwards it. Clearing the menu is therefore done by assigning
    /// null.
    /// </summary>
    public IHtmlMenuElement? ContextMenu { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]get => WrappedElement.ContextMenu; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]set => WrappedElement.ContextMenu = value; }
    public IDownload? CurrentDownload { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]get => WrappedElement.CurrentDownload; }
    /// <summary>
    /// The returned map is the wrapped element's data store, read again on every access.
    /// </summary>
    public IStringMap Dataset { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]get => WrappedElement.Dataset; }
    public string Direction { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]get => WrappedElement.Direction; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]set => WrappedElement.Direction = value; }
    /// <summary>
    /// Display sizes are typed as strings here. Whatever text is assigned is handed over without
    /// any parsing by this class.
    /// </summary>
    public string DisplayHeight { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]get => WrappedElement.DisplayHeight; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]set => WrappedElement.DisplayHeight = value; }
    public string DisplayWidth { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]get => WrappedElement.DisplayWidth; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]set => WrappedElement.DisplayWidth = value; }
    public ISettableTokenList DropZone { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]get => WrappedElement.DropZone; }
    /// <summary>
    /// The declared type carries no nullable marker, but the value is whatever the wrapped element
    /// returns. This class adds no check for an element without children.
    /// </summary>
    public INode FirstChild { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]get => WrappedElement.FirstChild; }
    public IElement? FirstElementChild { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]get => WrappedElement.FirstElementChild; }
    /// <summary>
    /// The flags are read from the wrapped element at each access, so they always describe that
    /// element rather than the wrapper.
    /// </summary>
    public NodeFlags Flags { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]get => WrappedElement.Flags; }
    public string? GivenNamespaceUri { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]get => WrappedElement.GivenNamespaceUri; }
    public bool HasChildNodes { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]get => WrappedElement.HasChildNodes; }
    public string Id { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]get => WrappedElement.Id; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]set => WrappedElement.Id = value; }
    /// <summary>
    /// Assigning here replaces the wrapped element's content with the parsed markup. The wrapper
    /// itself keeps pointing at the same element object.
    /// </summary>
    public string InnerHtml { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]get => WrappedElement.InnerHtml; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]set => WrappedElement.InnerHtml = value; }
    public bool IsContentEditable { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]get => WrappedElement.IsContentEditable; }
    /// <summary>
    /// Each bool setter from here on writes the wrapped element's state directly. The next read
    /// through the wrapper returns what the element now reports.
    /// </summary>
    public bool IsDraggable { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]get => WrappedElement.IsDraggable; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]set => WrappedElement.IsDraggable = value; }
    public bool IsFocused { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]get => WrappedElement.IsFocused; }
    public bool IsHidden { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]get => WrappedElement.IsHidden; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]set => WrappedElement.IsHidden = value; }
    public bool IsSpellChecked { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]get => WrappedElement.IsSpellChecked; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]set => WrappedElement.IsSpellChecked = value; }
    public bool IsTranslated { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]get => WrappedElement.IsTranslated; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]set => WrappedElement.IsTranslated = value; }
    public string Language { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]get => WrappedElement.Language; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]set => WrappedElement.Language = value; }
    public INode LastChild { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]get => WrappedElement.LastChild; }
    public IElement? LastElementChild { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]get => WrappedElement.LastElementChild; }
    /// <summary>
    /// The name properties below all come from the wrapped element, so they describe the embed
    /// element and never the wrapper type.
    /// </summary>
    public string LocalName { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]get => WrappedElement.LocalName; }
    public string NamespaceUri { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]get => WrappedElement.NamespaceUri; }
    public IElement? NextElementSibling { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]get => WrappedElement.NextElementSibling; }
    public INode? NextSibling { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]get => WrappedElement.NextSibling; }
    public string NodeName { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]get => WrappedElement.NodeName; }
    public NodeType NodeType { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]get => WrappedElement.NodeType; }
    /// <summary>
    /// The setter forwards any string unchanged. What an element does with an assigned node value
    /// is up to the wrapped element.
    /// </summary>
    public string NodeValue { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]get => WrappedElement.NodeValue; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]set => WrappedElement.NodeValue = value; }
    /// <summary>
    /// This getter also feeds the DebuggerDisplay on the class, so each debugger view serializes
    /// the wrapped element once. The setter forwards the markup, and the wrapped element handles
    /// the replacement.
    /// </summary>
    public string OuterHtml { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]get => WrappedElement.OuterHtml; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]set => WrappedElement.OuterHtml = value; }
    /// <summary>
    /// The owning document is the wrapped element's. Lookups started from it reach raw nodes, not
    /// wrappers.
    /// </summary>
    public IDocument Owner { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]get => WrappedElement.Owner; }
    public INode? Parent { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]get => WrappedElement.Parent; }
    /// <summary>
    /// Like FirstChild, the declared type is non-nullable, but the value is passed through as the
    /// wrapped element returns it.
    /// </summary>
    public IElement ParentElement { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]get => WrappedElement.ParentElement; }
    public string Prefix { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]get => WrappedElement.Prefix; }
    public IElement? PreviousElementSibling { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]get => WrappedElement.PreviousElementSibling; }
    public INode? PreviousSibling { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]get => WrappedElement.PreviousSibling; }
    /// <summary>
    /// This reads the shadow root the wrapped element holds, including one created through
    /// AttachShadow on this wrapper.
    /// </summary>
    public IShadowRoot ShadowRoot { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]get => WrappedElement.ShadowRoot; }
    public string Slot { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]get => WrappedElement.Slot; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]set => WrappedElement.Slot = value; }
    /// <summary>
    /// Source and Type are the embed-specific members of the interface. They forward in the same
    /// way as the general element properties above.
    /// </summary>
    public string Source { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]get => WrappedElement.Source; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]set => WrappedElement.Source = value; }
    public ISourceReference? SourceReference { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]get => WrappedElement.SourceReference; }
    /// <summary>
    /// The int is forwarded in both directions, with no range check in this class.
    /// </summary>
    public int TabIndex { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]get => WrappedElement.TabIndex; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]set => WrappedElement.TabIndex = value; }
    public string TagName { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]get => WrappedElement.TagName; }
    /// <summary>
    /// Assigning text replaces the wrapped element's children. InnerHtml and ChildNodes read
    /// afterwards reflect that change.
    /// </summary>
    public string TextContent { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]get => WrappedElement.TextContent; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]set => WrappedElement.TextContent = value; }
    public string Title { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]get => WrappedElement.Title; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]set => WrappedElement.Title = value; }
    /// <summary>
    /// Type, the last interface member, is read from and written to the wrapped element in the same
    /// way as Source.
    /// </summary>
    public string Type { [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]get => WrappedElement.Type; [MethodImpl(MethodImplOptions.AggressiveInlining)][DebuggerHidden][DebuggerStepThrough]set => WrappedElement.Type = value; }
}
