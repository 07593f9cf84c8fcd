using System.CodeDom.Compiler;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;

namespace Bunit.Web.AngleSharp;

/// <summary>
/// A strongly-typed C# wrapper of the <see cref="global::AngleSharp.Html.Dom.IHtmlSourceElement"/> interface.
/// </summary>
[GeneratedCode("Bunit.Web.AngleSharp", "1.0.0.0")]
[DebuggerNonUserCode]
[DebuggerDisplay("{OuterHtml,nq}")]
internal sealed class HtmlSourceElementWrapper : WrapperBase<global::AngleSharp.Html.Dom.IHtmlSourceElement>, global::AngleSharp.Html.Dom.IHtmlSourceElement, global::AngleSharp.Html.Dom.IHtmlElement, global::AngleSharp.Dom.IElement, global::AngleSharp.Dom.INode, global::AngleSharp.Dom.IEventTarget, global::AngleSharp.IMarkupFormattable, global::AngleSharp.Dom.IParentNode, global::AngleSharp.Dom.IChildNode, global::AngleSharp.Dom.INonDocumentTypeChildNode, global::AngleSharp.Dom.Events.IGlobalEventHandlers
{
    internal HtmlSourceElementWrapper(global::AngleSharp.Html.Dom.IHtmlSourceElement element, IElementWrapperFactory elementFactory) : base(element, elementFactory)
    {
    }

    // Automatically generated method wrappers for IHtmlSourceElement, IHtmlElement, IElement, INode, IEventTarget, IMarkupFormattable, IParentNode, IChildNode, INonDocumentTypeChildNode, IGlobalEventHandlers

    /// <summary>
    /// An implementation of the event handler reacting to the type "Aborted".
    /// </summary> 
    public event global::AngleSharp.Dom.DomEventHandler Aborted {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Aborted += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Aborted -= value;
    }

    /// <summary>
    /// An implementation of the event handler reacting to the type "BeforeToggle".
    /// </summary> 
    public event global::AngleSharp.Dom.DomEventHandler BeforeToggle {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).BeforeToggle += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).BeforeToggle -= value;
    }

    /// <summary>
    /// An implementation of the event handler reacting to the type "Blurred".
    /// </summary> 
    public event global::AngleSharp.Dom.DomEventHandler Blurred {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Blurred += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Blurred -= value;
    }

    /// <summary>
    /// An implementation of the event handler reacting to the type "Cancelled".
    /// </summary> 
    public event global::AngleSharp.Dom.DomEventHandler Cancelled {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Cancelled += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Cancelled -= value;
    }

    /// <summary>
    /// An implementation of the event handler reacting to the type "CanPlay".
    /// </summary> 
    public event global::AngleSharp.Dom.DomEventHandler CanPlay {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).CanPlay += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).CanPlay -= value;
    }

    /// <summary>
    /// An implementation of the event handler reacting to the type "CanPlayThrough".
    /// </summary> 
    public event global::AngleSharp.Dom.DomEventHandler CanPlayThrough {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).CanPlayThrough += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).CanPlayThrough -= value;
    }

    /// <summary>
    /// An implementation of the event handler reacting to the type "Changed".
    /// </summary> 
    public event global::AngleSharp.Dom.DomEventHandler Changed {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Changed += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Changed -= value;
    }

    /// <summary>
    /// An implementation of the event handler reacting to the type "Clicked".
    /// </summary> 
    public event global::AngleSharp.Dom.DomEventHandler Clicked {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Clicked += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Clicked -= value;
    }

    /// <summary>
    /// An implementation of the event handler reacting to the type "CueChanged".
    /// </summary> 
    public event global::AngleSharp.Dom.DomEventHandler CueChanged {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).CueChanged += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).CueChanged -= value;
    }

    /// <summary>
    /// An implementation of the event handler reacting to the type "DoubleClick".
    /// </summary> 
    public event global::AngleSharp.Dom.DomEventHandler DoubleClick {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).DoubleClick += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).DoubleClick -= value;
    }

    /// <summary>
    /// An implementation of the event handler reacting to the type "Drag".
    /// </summary> 
    public event global::AngleSharp.Dom.DomEventHandler Drag {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Drag += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Drag -= value;
    }

    /// <summary>
    /// An implementation of the event handler reacting to the type "DragEnd".
    /// </summary> 
    public event global::AngleSharp.Dom.DomEventHandler DragEnd {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).DragEnd += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).DragEnd -= value;
    }

    /// <summary>
    /// An implementation of the event handler reacting to the type "DragEnter".
    /// </summary> 
    public event global::AngleSharp.Dom.DomEventHandler DragEnter {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).DragEnter += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).DragEnter -= value;
    }

    /// <summary>
    /// An implementation of the event handler reacting to the type "DragExit".
    /// </summary> 
    public event global::AngleSharp.Dom.DomEventHandler DragExit {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).DragExit += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).DragExit -= value;
    }

    /// <summary>
    /// An implementation of the event handler reacting to the type "DragLeave".
    /// </summary> 
    public event global::AngleSharp.Dom.DomEventHandler DragLeave {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).DragLeave += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).DragLeave -= value;
    }

    /// <summary>
    /// An implementation of the event handler reacting to the type "DragOver".
    /// </summary> 
    public event global::AngleSharp.Dom.DomEventHandler DragOver {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).DragOver += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).DragOver -= value;
    }

    /// <summary>
    /// An implementation of the event handler reacting to the type "DragStart".
    /// </summary> 
    public event global::AngleSharp.Dom.DomEventHandler DragStart {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).DragStart += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).DragStart -= value;
    }

    /// <summary>
    /// An implementation of the event handler reacting to the type "Dropped".
    /// </summary> 
    public event global::AngleSharp.Dom.DomEventHandler Dropped {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Dropped += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Dropped -= value;
    }

    /// <summary>
    /// An implementation of the event handler reacting to the type "DurationChanged".
    /// </summary> 
    public event global::AngleSharp.Dom.DomEventHandler DurationChanged {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).DurationChanged += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).DurationChanged -= value;
    }

    /// <summary>
    /// An implementation of the event handler reacting to the type "Emptied".
    /// </summary> 
    public event global::AngleSharp.Dom.DomEventHandler Emptied {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Emptied += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Emptied -= value;
    }

    /// <summary>
    /// An implementation of the event handler reacting to the type "Ended".
    /// </summary> 
    public event global::AngleSharp.Dom.DomEventHandler Ended {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Ended += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Ended -= value;
    }

    /// <summary>
    /// An implementation of the event handler reacting to the type "Error".
    /// </summary> 
    public event global::AngleSharp.Dom.DomEventHandler Error {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Error += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Error -= value;
    }

    /// <summary>
    /// An implementation of the event handler reacting to the type "Focused".
    /// </summary> 
    public event global::AngleSharp.Dom.DomEventHandler Focused {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Focused += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Focused -= value;
    }

    /// <summary>
    /// An implementation of the event handler reacting to the type "Input".
    /// </summary> 
    public event global::AngleSharp.Dom.DomEventHandler Input {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Input += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Input -= value;
    }

    /// <summary>
    /// An implementation of the event handler reacting to the type "Invalid".
    /// </summary> 
    public event global::AngleSharp.Dom.DomEventHandler Invalid {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Invalid += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Invalid -= value;
    }

    /// <summary>
    /// An implementation of the event handler reacting to the type "KeyDown".
    /// </summary> 
    public event global::AngleSharp.Dom.DomEventHandler KeyDown {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).KeyDown += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).KeyDown -= value;
    }

    /// <summary>
    /// An implementation of the event handler reacting to the type "KeyPress".
    /// </summary> 
    public event global::AngleSharp.Dom.DomEventHandler KeyPress {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).KeyPress += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).KeyPress -= value;
    }

    /// <summary>
    /// An implementation of the event handler reacting to the type "KeyUp".
    /// </summary> 
    public event global::AngleSharp.Dom.DomEventHandler KeyUp {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).KeyUp += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).KeyUp -= value;
    }

    /// <summary>
    /// An implementation of the event handler reacting to the type "Loaded".
    /// </summary> 
    public event global::AngleSharp.Dom.DomEventHandler Loaded {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Loaded += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Loaded -= value;
    }

    /// <summary>
    /// An implementation of the event handler reacting to the type "LoadedData".
    /// </summary> 
    public event global::AngleSharp.Dom.DomEventHandler LoadedData {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).LoadedData += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).LoadedData -= value;
    }

    /// <summary>
    /// An implementation of the event handler reacting to the type "LoadedMetadata".
    /// </summary> 
    public event global::AngleSharp.Dom.DomEventHandler LoadedMetadata {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).LoadedMetadata += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).LoadedMetadata -= value;
    }

    /// <summary>
    /// An implementation of the event handler reacting to the type "Loading".
    /// </summary> 
    public event global::AngleSharp.Dom.DomEventHandler Loading {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Loading += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Loading -= value;
    }

    /// <summary>
    /// An implementation of the event handler reacting to the type "MouseDown".
    /// </summary> 
    public event global::AngleSharp.Dom.DomEventHandler MouseDown {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).MouseDown += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).MouseDown -= value;
    }

    /// <summary>
    /// An implementation of the event handler reacting to the type "MouseEnter".
    /// </summary> 
    public event global::AngleSharp.Dom.DomEventHandler MouseEnter {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).MouseEnter += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).MouseEnter -= value;
    }

    /// <summary>
    /// An implementation of the event handler reacting to the type "MouseLeave".
    /// </summary> 
    public event global::AngleSharp.Dom.DomEventHandler MouseLeave {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).MouseLeave += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).MouseLeave -= value;
    }

    /// <summary>
    /// An implementation of the event handler reacting to the type "MouseMove".
    /// </summary> 
    public event global::AngleSharp.Dom.DomEventHandler MouseMove {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).MouseMove += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).MouseMove -= value;
    }

    /// <summary>
    /// An implementation of the event handler reacting to the type "MouseOut".
    /// </summary> 
    public event global::AngleSharp.Dom.DomEventHandler MouseOut {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).MouseOut += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).MouseOut -= value;
    }

    /// <summary>
    /// An implementation of the event handler reacting to the type "MouseOver".
    /// </summary> 
    public event global::AngleSharp.Dom.DomEventHandler MouseOver {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).MouseOver += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).MouseOver -= value;
    }

    /// <summary>
    /// An implementation of the event handler reacting to the type "MouseUp".
    /// </summary> 
    public event global::AngleSharp.Dom.DomEventHandler MouseUp {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).MouseUp += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).MouseUp -= value;
    }

    /// <summary>
    /// An implementation of the event handler reacting to the type "MouseWheel".
    /// </summary> 
    public event global::AngleSharp.Dom.DomEventHandler MouseWheel {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).MouseWheel += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).MouseWheel -= value;
    }

    /// <summary>
    /// An implementation of the event handler reacting to the type "Paused".
    /// </summary> 
    public event global::AngleSharp.Dom.DomEventHandler Paused {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Paused += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Paused -= value;
    }

    /// <summary>
    /// An implementation of the event handler reacting to the type "Played".
    /// </summary> 
    public event global::AngleSharp.Dom.DomEventHandler Played {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Played += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Played -= value;
    }

    /// <summary>
    /// An implementation of the event handler reacting to the type "Playing".
    /// </summary> 
    public event global::AngleSharp.Dom.DomEventHandler Playing {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Playing += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Playing -= value;
    }

    /// <summary>
    /// An implementation of the event handler reacting to the type "Progress".
    /// </summary> 
    public event global::AngleSharp.Dom.DomEventHandler Progress {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Progress += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Progress -= value;
    }

    /// <summary>
    /// An implementation of the event handler reacting to the type "RateChanged".
    /// </summary> 
    public event global::AngleSharp.Dom.DomEventHandler RateChanged {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).RateChanged += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).RateChanged -= value;
    }

    /// <summary>
    /// An implementation of the event handler reacting to the type "Resetted".
    /// </summary> 
    public event global::AngleSharp.Dom.DomEventHandler Resetted {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Resetted += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Resetted -= value;
    }

    /// <summary>
    /// An implementation of the event handler reacting to the type "Resized".
    /// </summary> 
    public event global::AngleSharp.Dom.DomEventHandler Resized {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Resized += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Resized -= value;
    }

    /// <summary>
    /// An implementation of the event handler reacting to the type "Scrolled".
    /// </summary> 
    public event global::AngleSharp.Dom.DomEventHandler Scrolled {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Scrolled += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Scrolled -= value;
    }

    /// <summary>
    /// An implementation of the event handler reacting to the type "Seeked".
    /// </summary> 
    public event global::AngleSharp.Dom.DomEventHandler Seeked {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Seeked += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Seeked -= value;
    }

    /// <summary>
    /// An implementation of the event handler reacting to the type "Seeking".
    /// </summary> 
    public event global::AngleSharp.Dom.DomEventHandler Seeking {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Seeking += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Seeking -= value;
    }

    /// <summary>
    /// An implementation of the event handler reacting to the type "Selected".
    /// </summary> 
    public event global::AngleSharp.Dom.DomEventHandler Selected {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Selected += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Selected -= value;
    }

    /// <summary>
    /// An implementation of the event handler reacting to the type "Shown".
    /// </summary> 
    public event global::AngleSharp.Dom.DomEventHandler Shown {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Shown += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Shown -= value;
    }

    /// <summary>
    /// An implementation of the event handler reacting to the type "Stalled".
    /// </summary> 
    public event global::AngleSharp.Dom.DomEventHandler Stalled {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Stalled += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Stalled -= value;
    }

    /// <summary>
    /// An implementation of the event handler reacting to the type "Submitted".
    /// </summary> 
    public event global::AngleSharp.Dom.DomEventHandler Submitted {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Submitted += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Submitted -= value;
    }

    /// <summary>
    /// An implementation of the event handler reacting to the type "Suspended".
    /// </summary> 
    public event global::AngleSharp.Dom.DomEventHandler Suspended {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Suspended += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Suspended -= value;
    }

    /// <summary>
    /// An implementation of the event handler reacting to the type "TimeUpdated".
    /// </summary> 
    public event global::AngleSharp.Dom.DomEventHandler TimeUpdated {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).TimeUpdated += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).TimeUpdated -= value;
    }

    /// <summary>
    /// An implementation of the event handler reacting to the type "Toggled".
    /// </summary> 
    public event global::AngleSharp.Dom.DomEventHandler Toggled {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Toggled += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Toggled -= value;
    }

    /// <summary>
    /// An implementation of the event handler reacting to the type "VolumeChanged".
    /// </summary> 
    public event global::AngleSharp.Dom.DomEventHandler VolumeChanged {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).VolumeChanged += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).VolumeChanged -= value;
    }

    /// <summary>
    /// An implementation of the event handler reacting to the type "Waiting".
    /// </summary> 
    public event global::AngleSharp.Dom.DomEventHandler Waiting {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        add => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Waiting += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerHidden]
        remove => global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(WrappedElement).Waiting -= value;
    }

    /// <summary>
    /// The wrapped IEventTarget's AddEventListener.
    /// </summary>
    /// <param name="type">The type of event to register to.</param>
    /// <param name="callback">The callback to register.</param>
    /// <param name="capture">True if the event should be captured.</param>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough, DebuggerHidden]
    public void AddEventListener(string type, global::AngleSharp.Dom.DomEventHandler callback = default, bool capture = default) => WrappedElement.AddEventListener(type, callback, capture);

    /// <summary>
    /// The wrapped IChildNode's After.
    /// </summary>
    /// <param name="nodes">The items to append after the element.</param>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough, DebuggerHidden]
    public void After(params global::AngleSharp.Dom.INode[] nodes) => WrappedElement.After(nodes);

    /// <summary>
    /// The wrapped IParentNode's Append.
    /// </summary>
    /// <param name="nodes">The nodes to append to this element.</param>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough, DebuggerHidden]
    public void Append(params global::AngleSharp.Dom.INode[] nodes) => WrappedElement.Append(nodes);

    /// <summary>
    /// The wrapped INode's AppendChild.
    /// </summary>
    /// <param name="child">The child to add to the end of this element.</param>
    /// <returns>The added child node.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough, DebuggerHidden]
    public global::AngleSharp.Dom.INode AppendChild(global::AngleSharp.Dom.INode child) => WrappedElement.AppendChild(child);

    /// <summary>
    /// The wrapped IElement's AttachShadow.
    /// </summary>
    /// <param name="mode">The attachment mode that should be used.</param>
    /// <returns>The shadow root that was attached.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough, DebuggerHidden]
    public global::AngleSharp.Dom.IShadowRoot AttachShadow(global::AngleSharp.Dom.ShadowRootMode mode = default) => WrappedElement.AttachShadow(mode);

    /// <summary>
    /// The wrapped IChildNode's Before.
    /// </summary>
    /// <param name="nodes">The items to insert before this node.</param>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough, DebuggerHidden]
    public void Before(params global::AngleSharp.Dom.INode[] nodes) => WrappedElement.Before(nodes);

    /// <summary>
    /// The wrapped INode's Clone.
    /// </summary>
    /// <param name="deep">True if the nodes should be deep cloned.</param>
    /// <returns>The cloned node.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough, DebuggerHidden]
    public global::AngleSharp.Dom.INode Clone(bool deep = true) => WrappedElement.Clone(deep);

    /// <summary>
    /// The wrapped IElement's Closest.
    /// </summary>
    /// <param name="selectors">The selectors that need to match.</param>
    /// <returns>The node or null if no match was found.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough, DebuggerHidden]
    public global::AngleSharp.Dom.IElement Closest(string selectors) => WrappedElement.Closest(selectors);

    /// <summary>
    /// The wrapped INode's CompareDocumentPosition.
    /// </summary>
    /// <param name="otherNode">The other node to compare against.</param>
    /// <returns>The document positions between the two nodes.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough, DebuggerHidden]
    public global::AngleSharp.Dom.DocumentPositions CompareDocumentPosition(global::AngleSharp.Dom.INode otherNode) => WrappedElement.CompareDocumentPosition(otherNode);

    /// <summary>
    /// The wrapped INode's Contains.
    /// </summary>
    /// <param name="otherNode">The node to check against.</param>
    /// <returns>True if the node is contained, otherwise false.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough, DebuggerHidden]
    public bool Contains(global::AngleSharp.Dom.INode otherNode) => WrappedElement.Contains(otherNode);

    /// <summary>
    /// The wrapped IEventTarget's Dispatch.
    /// </summary>
    /// <param name="ev">The event to dispatch.</param>
    /// <returns>True if prevented, otherwise false.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough, DebuggerHidden]
    public bool Dispatch(global::AngleSharp.Dom.Events.Event ev) => WrappedElement.Dispatch(ev);

    /// <summary>
    /// The wrapped IHtmlElement's DoBlur.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough, DebuggerHidden]
    public void DoBlur() => WrappedElement.DoBlur();

    /// <summary>
    /// The wrapped IHtmlElement's DoClick.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough, DebuggerHidden]
    public void DoClick() => WrappedElement.DoClick();

    /// <summary>
    /// The wrapped IHtmlElement's DoFocus.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough, DebuggerHidden]
    public void DoFocus() => WrappedElement.DoFocus();

    /// <summary>
    /// The wrapped IHtmlElement's DoSpellCheck.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough, DebuggerHidden]
    public void DoSpellCheck() => WrappedElement.DoSpellCheck();

    /// <summary>
    /// The wrapped INode's Equals.
    /// </summary>
    /// <param name="otherNode">The other node.</param>
    /// <returns>True if the nodes are the same, otherwise false.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough, DebuggerHidden]
    public bool Equals(global::AngleSharp.Dom.INode otherNode) => WrappedElement.Equals(otherNode);

    /// <summary>
    /// The wrapped IElement's GetAttribute.
    /// </summary>
    /// <param name="name">The name of the attribute (case-sensitive).</param>
    /// <returns>The value of the given attribute, if existent, otherwise null.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough, DebuggerHidden]
    public string GetAttribute(string name) => WrappedElement.GetAttribute(name);

    /// <summary>
    /// The wrapped IElement's GetAttribute.
    /// </summary>
    /// <param name="namespaceUri">The URI of the namespace.</param>
    /// <param name="localName">The local name of the attribute.</param>
    /// <returns>The value of the given attribute, if existent, otherwise null.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough, DebuggerHidden]
    public string GetAttribute(string namespaceUri, string localName) => WrappedElement.GetAttribute(namespaceUri, localName);

    /// <summary>
    /// The wrapped IElement's GetElementsByClassName.
    /// </summary>
    /// <param name="classNames">The class names to search for; comma-separated list.</param>
    /// <returns>The HTMLCollection with all found elements.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough, DebuggerHidden]
    public global::AngleSharp.Dom.IHtmlCollection<global::AngleSharp.Dom.IElement> GetElementsByClassName(string classNames) => WrappedElement.GetElementsByClassName(classNames);

    /// <summary>
    /// The wrapped IElement's GetElementsByTagName.
    /// </summary>
    /// <param name="tagName">The tag name to search for (case insensitive).</param>
    /// <returns>The HTMLCollection with all elements representing the given tag name.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough, DebuggerHidden]
    public global::AngleSharp.Dom.IHtmlCollection<global::AngleSharp.Dom.IElement> GetElementsByTagName(string tagName) => WrappedElement.GetElementsByTagName(tagName);

    /// <summary>
    /// The wrapped IElement's GetElementsByTagNameNS.
    /// </summary>
    /// <param name="namespaceUri">The given namespace URI.</param>
    /// <param name="tagName">The tag name to search for (case insensitive).</param>
    /// <returns>The HTMLCollection with the elements found.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough, DebuggerHidden]
    public global::AngleSharp.Dom.IHtmlCollection<global::AngleSharp.Dom.IElement> GetElementsByTagNameNS(string namespaceUri, string tagName) => WrappedElement.GetElementsByTagNameNS(namespaceUri, tagName);

    /// <summary>
    /// The wrapped IElement's HasAttribute.
    /// </summary>
    /// <param name="name">The name of the attribute (case-sensitive).</param>
    /// <returns>True if the element has the attribute, otherwise false.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough, DebuggerHidden]
    public bool HasAttribute(string name) => WrappedElement.HasAttribute(name);

    /// <summary>
    /// The wrapped IElement's HasAttribute.
    /// </summary>
    /// <param name="namespaceUri">The URI of the namespace.</param>
    /// <param name="localName">The local name of the attribute.</param>
    /// <returns>True if the element has the attribute, otherwise false.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough, DebuggerHidden]
    public bool HasAttribute(string namespaceUri, string localName) => WrappedElement.HasAttribute(namespaceUri, localName);

    /// <summary>
    /// The wrapped IElement's Insert.
    /// </summary>
    /// <param name="position">The adjacent position.</param>
    /// <param name="html">The string to parse as HTML for the insertion.</param>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough, DebuggerHidden]
    public void Insert(global::AngleSharp.Dom.AdjacentPosition position, string html) => WrappedElement.Insert(position, html);

    /// <summary>
    /// The wrapped INode's InsertBefore.
    /// </summary>
    /// <param name="newElement">The new element to insert.</param>
    /// <param name="referenceElement">The element to insert the new element before.</param>
    /// <returns>The newly inserted element.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough, DebuggerHidden]
    public global::AngleSharp.Dom.INode InsertBefore(global::AngleSharp.Dom.INode newElement, global::AngleSharp.Dom.INode referenceElement) => WrappedElement.InsertBefore(newElement, referenceElement);

    /// <summary>
    /// The wrapped IEventTarget's InvokeEventListener.
    /// </summary>
    /// <param name="ev">The event to invoke.</param>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough, DebuggerHidden]
    public void InvokeEventListener(global::AngleSharp.Dom.Events.Event ev) => WrappedElement.InvokeEventListener(ev);

    /// <summary>
    /// The wrapped INode's IsDefaultNamespace.
    /// </summary>
    /// <param name="namespaceUri">The namespace to check against.</param>
    /// <returns>True if the namespace is the default one, otherwise false.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough, DebuggerHidden]
    public bool IsDefaultNamespace(string namespaceUri) => WrappedElement.IsDefaultNamespace(namespaceUri);

    /// <summary>
    /// The wrapped INode's LookupNamespaceUri.
    /// </summary>
    /// <param name="prefix">The prefix to search for.</param>
    /// <returns>The namespace URI if found, otherwise null.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough, DebuggerHidden]
    public string LookupNamespaceUri(string prefix) => WrappedElement.LookupNamespaceUri(prefix);

    /// <summary>
    /// The wrapped INode's LookupPrefix.
    /// </summary>
    /// <param name="namespaceUri">The namespace to search for.</param>
    /// <returns>The prefix if found, otherwise null.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough, DebuggerHidden]
    public string LookupPrefix(string namespaceUri) => WrappedElement.LookupPrefix(namespaceUri);

    /// <summary>
    /// The wrapped IElement's Matches.
    /// </summary>
    /// <param name="selectors">The selectors that need to match.</param>
    /// <returns>True if there is a match, otherwise false.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough, DebuggerHidden]
    public bool Matches(string selectors) => WrappedElement.Matches(selectors);

    /// <summary>
    /// The wrapped INode's Normalize.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough, DebuggerHidden]
    public void Normalize() => WrappedElement.Normalize();

    /// <summary>
    /// The wrapped IParentNode's Prepend.
    /// </summary>
    /// <param name="nodes">The nodes to prepend to this element.</param>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough, DebuggerHidden]
    public void Prepend(params global::AngleSharp.Dom.INode[] nodes) => WrappedElement.Prepend(nodes);

    /// <summary>
    /// The wrapped IParentNode's QuerySelector.
    /// </summary>
    /// <param name="selectors">The selectors that need to match.</param>
    /// <returns>The node or null if no match was found.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough, DebuggerHidden]
    public global::AngleSharp.Dom.IElement QuerySelector(string selectors) => WrappedElement.QuerySelector(selectors);

    /// <summary>
    /// The wrapped IParentNode's QuerySelectorAll.
    /// </summary>
    /// <param name="selectors">The selectors that need to match.</param>
    /// <returns>The HTMLCollection containing all matches.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough, DebuggerHidden]
    public global::AngleSharp.Dom.IHtmlCollection<global::AngleSharp.Dom.IElement> QuerySelectorAll(string selectors) => WrappedElement.QuerySelectorAll(selectors);

    /// <summary>
    /// The wrapped IChildNode's Remove.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough, DebuggerHidden]
    public void Remove() => WrappedElement.Remove();

    /// <summary>
    /// The wrapped IElement's RemoveAttribute.
    /// </summary>
    /// <param name="name">The name of the attribute (case-sensitive).</param>
    /// <returns>True if the attribute has been removed, otherwise false.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough, DebuggerHidden]
    public bool RemoveAttribute(string name) => WrappedElement.RemoveAttribute(name);

    /// <summary>
    /// The wrapped IElement's RemoveAttribute.
    /// </summary>
    /// <param name="namespaceUri">The URI of the namespace.</param>
    /// <param name="localName">The local name of the attribute.</param>
    /// <returns>True if the attribute has been removed, otherwise false.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough, DebuggerHidden]
    public bool RemoveAttribute(string namespaceUri, string localName) => WrappedElement.RemoveAttribute(namespaceUri, localName);

    /// <summary>
    /// The wrapped INode's RemoveChild.
    /// </summary>
    /// <param name="child">The child to remove.</param>
    /// <returns>The removed node.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough, DebuggerHidden]
    public global::AngleSharp.Dom.INode RemoveChild(global::AngleSharp.Dom.INode child) => WrappedElement.RemoveChild(child);

    /// <summary>
    /// The wrapped IEventTarget's RemoveEventListener.
    /// </summary>
    /// <param name="type">The type of event to remove.</param>
    /// <param name="callback">The callback to remove.</param>
    /// <param name="capture">True if the event should be captured.</param>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough, DebuggerHidden]
    public void RemoveEventListener(string type, global::AngleSharp.Dom.DomEventHandler callback = default, bool capture = default) => WrappedElement.RemoveEventListener(type, callback, capture);

    /// <summary>
    /// The wrapped IChildNode's Replace.
    /// </summary>
    /// <param name="nodes">The items to insert before this node.</param>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough, DebuggerHidden]
    public void Replace(params global::AngleSharp.Dom.INode[] nodes) => WrappedElement.Replace(nodes);

    /// <summary>
    /// The wrapped INode's ReplaceChild.
    /// </summary>
    /// <param name="newChild">The new child to insert.</param>
    /// <param name="oldChild">The old child to be replaced.</param>
    /// <returns>The replaced node.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough, DebuggerHidden]
    public global::AngleSharp.Dom.INode ReplaceChild(global::AngleSharp.Dom.INode newChild, global::AngleSharp.Dom.INode oldChild) => WrappedElement.ReplaceChild(newChild, oldChild);

    /// <summary>
    /// The wrapped IElement's SetAttribute.
    /// </summary>
    /// <param name="name">The name of the attribute (case-sensitive).</param>
    /// <param name="value">The value of the attribute.</param>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough, DebuggerHidden]
    public void SetAttribute(string name, string value) => WrappedElement.SetAttribute(name, value);

    /// <summary>
    /// The wrapped IElement's SetAttribute.
    /// </summary>
    /// <param name="namespaceUri">The URI of the namespace.</param>
    /// <param name="name">The qualified name of the attribute.</param>
    /// <param name="value">The value of the attribute.</param>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough, DebuggerHidden]
    public void SetAttribute(string namespaceUri, string name, string value) => WrappedElement.SetAttribute(namespaceUri, name, value);

    /// <summary>
    /// The wrapped IMarkupFormattable's ToHtml.
    /// </summary>
    /// <param name="writer">The text writer to write to.</param>
    /// <param name="formatter">The formatter to use.</param>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough, DebuggerHidden]
    public void ToHtml(TextWriter writer, global::AngleSharp.IMarkupFormatter formatter) => WrappedElement.ToHtml(writer, formatter);

    /// <summary>
    /// Gets or sets an access key for the element.
    /// </summary>
    public string AccessKey {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        get => WrappedElement.AccessKey;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        set => WrappedElement.AccessKey = value;
    }

    /// <summary>
    /// Gets the access key label of the element.
    /// </summary>
    public string AccessKeyLabel {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        get => WrappedElement.AccessKeyLabel;
    }

    /// <summary>
    /// Gets the slot object attached to the element.
    /// </summary>
    public global::AngleSharp.Dom.IElement AssignedSlot {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        get => WrappedElement.AssignedSlot;
    }

    /// <summary>
    /// Gets the attributes associated with this node.
    /// </summary>
    public global::AngleSharp.Dom.INamedNodeMap Attributes {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        get => WrappedElement.Attributes;
    }

    /// <summary>
    /// Gets the base URI string.
    /// </summary>
    public string BaseUri {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        get => WrappedElement.BaseUri;
    }

    /// <summary>
    /// Gets the base URI as URL object.
    /// </summary>
    public global::AngleSharp.Dom.Url BaseUrl {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        get => WrappedElement.BaseUrl;
    }

    /// <summary>
    /// Gets the number of element children.
    /// </summary>
    public int ChildElementCount {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        get => WrappedElement.ChildElementCount;
    }

    /// <summary>
    /// Gets the child nodes.
    /// </summary>
    public global::AngleSharp.Dom.INodeList ChildNodes {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        get => WrappedElement.ChildNodes;
    }

    /// <summary>
    /// Gets the children elements.
    /// </summary>
    public global::AngleSharp.Dom.IHtmlCollection<global::AngleSharp.Dom.IElement> Children {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        get => WrappedElement.Children;
    }

    /// <summary>
    /// Gets the token list of all classes.
    /// </summary>
    public global::AngleSharp.Dom.ITokenList ClassList {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        get => WrappedElement.ClassList;
    }

    /// <summary>
    /// Gets or sets the current class name.
    /// </summary>
    public string ClassName {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        get => WrappedElement.ClassName;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        set => WrappedElement.ClassName = value;
    }

    /// <summary>
    /// Gets or sets the content editable value.
    /// </summary>
    public string ContentEditable {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        get => WrappedElement.ContentEditable;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        set => WrappedElement.ContentEditable = value;
    }

    /// <summary>
    /// Gets or sets the id of the context menu.
    /// </summary>
    public global::AngleSharp.Html.Dom.IHtmlMenuElement ContextMenu {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        get => WrappedElement.ContextMenu;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        set => WrappedElement.ContextMenu = value;
    }

    /// <summary>
    /// Gets a collection of data attributes.
    /// </summary>
    public global::AngleSharp.Dom.IStringMap Dataset {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        get => WrappedElement.Dataset;
    }

    /// <summary>
    /// Gets or sets the direction of the element.
    /// </summary>
    public string Direction {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        get => WrappedElement.Direction;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        set => WrappedElement.Direction = value;
    }

    /// <summary>
    /// Gets the drop zone token list.
    /// </summary>
    public global::AngleSharp.Dom.ISettableTokenList DropZone {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        get => WrappedElement.DropZone;
    }

    /// <summary>
    /// Gets the first node (child).
    /// </summary>
    public global::AngleSharp.Dom.INode FirstChild {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        get => WrappedElement.FirstChild;
    }

    /// <summary>
    /// Gets the first child that is an element.
    /// </summary>
    public global::AngleSharp.Dom.IElement FirstElementChild {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        get => WrappedElement.FirstElementChild;
    }

    /// <summary>
    /// Gets the current custom flags.
    /// </summary>
    public global::AngleSharp.Dom.NodeFlags Flags {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        get => WrappedElement.Flags;
    }

    /// <summary>
    /// Gets the given namespace URI.
    /// </summary>
    public string GivenNamespaceUri {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        get => WrappedElement.GivenNamespaceUri;
    }

    /// <summary>
    /// Gets if the element has at least one child node.
    /// </summary>
    public bool HasChildNodes {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        get => WrappedElement.HasChildNodes;
    }

    /// <summary>
    /// Gets or sets the unique identifier.
    /// </summary>
    public string Id {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        get => WrappedElement.Id;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        set => WrappedElement.Id = value;
    }

    /// <summary>
    /// Gets or sets the serialized InnerHtml.
    /// </summary>
    public string InnerHtml {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        get => WrappedElement.InnerHtml;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        set => WrappedElement.InnerHtml = value;
    }

    /// <summary>
    /// Gets if the element is content editable.
    /// </summary>
    public bool IsContentEditable {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        get => WrappedElement.IsContentEditable;
    }

    /// <summary>
    /// Gets or sets the if the element is draggable.
    /// </summary>
    public bool IsDraggable {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        get => WrappedElement.IsDraggable;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        set => WrappedElement.IsDraggable = value;
    }

    /// <summary>
    /// Indicates whether this element is focused or not.
    /// </summary>
    public bool IsFocused {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        get => WrappedElement.IsFocused;
    }

    /// <summary>
    /// Gets or sets if the element is hidden.
    /// </summary>
    public bool IsHidden {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        get => WrappedElement.IsHidden;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        set => WrappedElement.IsHidden = value;
    }

    /// <summary>
    /// Gets or sets the spell-checking flag.
    /// </summary>
    public bool IsSpellChecked {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        get => WrappedElement.IsSpellChecked;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        set => WrappedElement.IsSpellChecked = value;
    }

    /// <summary>
    /// Gets or sets the translation flag.
    /// </summary>
    public bool IsTranslated {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        get => WrappedElement.IsTranslated;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        set => WrappedElement.IsTranslated = value;
    }

    /// <summary>
    /// Gets the language of an element.
    /// </summary>
    public string Language {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        get => WrappedElement.Language;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        set => WrappedElement.Language = value;
    }

    /// <summary>
    /// Gets the last node (child).
    /// </summary>
    public global::AngleSharp.Dom.INode LastChild {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        get => WrappedElement.LastChild;
    }

    /// <summary>
    /// Gets the last child that is an element.
    /// </summary>
    public global::AngleSharp.Dom.IElement LastElementChild {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        get => WrappedElement.LastElementChild;
    }

    /// <summary>
    /// Gets the local name.
    /// </summary>
    public string LocalName {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        get => WrappedElement.LocalName;
    }

    /// <summary>
    /// The media value of the element.
    /// </summary>
    public string Media {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        get => WrappedElement.Media;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        set => WrappedElement.Media = value;
    }

    /// <summary>
    /// Gets the URI of the element's namespace.
    /// </summary>
    public string NamespaceUri {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        get => WrappedElement.NamespaceUri;
    }

    /// <summary>
    /// Gets the next element in the tree order
    /// </summary>
    public global::AngleSharp.Dom.IElement NextElementSibling {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        get => WrappedElement.NextElementSibling;
    }

    /// <summary>
    /// Gets the next sibling.
    /// </summary>
    public global::AngleSharp.Dom.INode NextSibling {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        get => WrappedElement.NextSibling;
    }

    /// <summary>
    /// Gets the name of this node.
    /// </summary>
    public string NodeName {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        get => WrappedElement.NodeName;
    }

    /// <summary>
    /// Gets the type of this node.
    /// </summary>
    public global::AngleSharp.Dom.NodeType NodeType {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        get => WrappedElement.NodeType;
    }

    /// <summary>
    /// Gets or sets the node value (text content).
    /// </summary>
    public string NodeValue {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        get => WrappedElement.NodeValue;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        set => WrappedElement.NodeValue = value;
    }

    /// <summary>
    /// Gets or sets the serialized OuterHtml.
    /// </summary>
    public string OuterHtml {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        get => WrappedElement.OuterHtml;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        set => WrappedElement.OuterHtml = value;
    }

    /// <summary>
    /// Gets the current owner of the node.
    /// </summary>
    public global::AngleSharp.Dom.IDocument Owner {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        get => WrappedElement.Owner;
    }

    /// <summary>
    /// Gets the parent node.
    /// </summary>
    public global::AngleSharp.Dom.INode Parent {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        get => WrappedElement.Parent;
    }

    /// <summary>
    /// Gets the parent element.
    /// </summary>
    public global::AngleSharp.Dom.IElement ParentElement {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        get => WrappedElement.ParentElement;
    }

    /// <summary>
    /// Gets the prefix of the element.
    /// </summary>
    public string Prefix {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        get => WrappedElement.Prefix;
    }

    /// <summary>
    /// Gets the previous element in the tree order.
    /// </summary>
    public global::AngleSharp.Dom.IElement PreviousElementSibling {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        get => WrappedElement.PreviousElementSibling;
    }

    /// <summary>
    /// Gets the previous sibling.
    /// </summary>
    public global::AngleSharp.Dom.INode PreviousSibling {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        get => WrappedElement.PreviousSibling;
    }

    /// <summary>
    /// Gets the shadow root of the element.
    /// </summary>
    public global::AngleSharp.Dom.IShadowRoot ShadowRoot {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        get => WrappedElement.ShadowRoot;
    }

    /// <summary>
    /// The sizes value of the element.
    /// </summary>
    public string Sizes {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        get => WrappedElement.Sizes;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        set => WrappedElement.Sizes = value;
    }

    /// <summary>
    /// Gets or sets the element's assigned slot's name.
    /// </summary>
    public string Slot {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        get => WrappedElement.Slot;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        set => WrappedElement.Slot = value;
    }

    /// <summary>
    /// The source value of the element.
    /// </summary>
    public string Source {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        get => WrappedElement.Source;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        set => WrappedElement.Source = value;
    }

    /// <summary>
    /// Gets the source reference if one is used.
    /// </summary>
    public global::AngleSharp.Dom.ISourceReference SourceReference {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        get => WrappedElement.SourceReference;
    }

    /// <summary>
    /// The source set value of the element.
    /// </summary>
    public string SourceSet {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        get => WrappedElement.SourceSet;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        set => WrappedElement.SourceSet = value;
    }

    /// <summary>
    /// Gets or sets the current tab index.
    /// </summary>
    public int TabIndex {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        get => WrappedElement.TabIndex;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        set => WrappedElement.TabIndex = value;
    }

    /// <summary>
    /// Gets the tag name.
    /// </summary>
    public string TagName {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        get => WrappedElement.TagName;
    }

    /// <summary>
    /// Gets or sets the text content.
    /// </summary>
    public string TextContent {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        get => WrappedElement.TextContent;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        set => WrappedElement.TextContent = value;
    }

    /// <summary>
    /// Gets or sets the HTML title.
    /// </summary>
    public string Title {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        get => WrappedElement.Title;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        set => WrappedElement.Title = value;
    }

    /// <summary>
    /// The type value of the element.
    /// </summary>
    public string Type {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        get => WrappedElement.Type;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough, DebuggerHidden]
        set => WrappedElement.Type = value;
    }
}
