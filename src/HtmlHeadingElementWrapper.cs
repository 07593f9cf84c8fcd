#pragma warning restore CA1506
#nullable enable
namespace Bunit.Web.AngleSharp;

using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;
using global::AngleSharp;
using global::AngleSharp.Css.Dom;
using global::AngleSharp.Dom;
using global::AngleSharp.Dom.Events;
using global::AngleSharp.Html.Dom;

/// <summary>
/// Generated wrapper class around the <see cref="IHtmlHeadingElement"/> interface,
/// that forwards all events, methods and properties to the wrapped element.
/// </summary>
[DebuggerNonUserCode]
[GeneratedCode("Bunit.Web.AngleSharp", "1.0.0.0")]
[DebuggerDisplay("{OuterHtml,nq}")]
#pragma warning disable CA1010 // Generic interface should also be implemented (internal class)
internal sealed class HtmlHeadingElementWrapper
#pragma warning restore CA1010 // Generic interface should also be implemented (internal class)
    : WrapperBase<global::AngleSharp.Html.Dom.IHtmlHeadingElement>, global::AngleSharp.Html.Dom.IHtmlHeadingElement
{
    public event DomEventHandler Aborted
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Aborted += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Aborted -= value;
    }
    public event DomEventHandler BeforeToggle
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).BeforeToggle += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).BeforeToggle -= value;
    }
    public event DomEventHandler Blurred
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Blurred += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Blurred -= value;
    }
    public event DomEventHandler Cancelled
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Cancelled += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Cancelled -= value;
    }
    public event DomEventHandler CanPlay
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).CanPlay += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).CanPlay -= value;
    }
    public event DomEventHandler CanPlayThrough
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).CanPlayThrough += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).CanPlayThrough -= value;
    }
    public event DomEventHandler Changed
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Changed += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Changed -= value;
    }
    public event DomEventHandler Clicked
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Clicked += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Clicked -= value;
    }
    public event DomEventHandler CueChanged
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).CueChanged += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).CueChanged -= value;
    }
    public event DomEventHandler DoubleClick
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DoubleClick += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DoubleClick -= value;
    }
    public event DomEventHandler Drag
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Drag += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Drag -= value;
    }
    public event DomEventHandler DragEnd
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragEnd += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragEnd -= value;
    }
    public event DomEventHandler DragEnter
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragEnter += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragEnter -= value;
    }
    public event DomEventHandler DragExit
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragExit += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragExit -= value;
    }
    public event DomEventHandler DragLeave
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragLeave += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragLeave -= value;
    }
    public event DomEventHandler DragOver
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragOver += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragOver -= value;
    }
    public event DomEventHandler DragStart
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragStart += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragStart -= value;
    }
    public event DomEventHandler Dropped
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Dropped += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Dropped -= value;
    }
    public event DomEventHandler DurationChanged
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DurationChanged += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DurationChanged -= value;
    }
    public event DomEventHandler Emptied
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Emptied += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Emptied -= value;
    }
    public event DomEventHandler Ended
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Ended += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Ended -= value;
    }
    public event DomEventHandler Error
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Error += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Error -= value;
    }
    public event DomEventHandler Focused
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Focused += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Focused -= value;
    }
    public event DomEventHandler Input
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Input += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Input -= value;
    }
    public event DomEventHandler Invalid
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Invalid += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Invalid -= value;
    }
    public event DomEventHandler KeyDown
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyDown += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyDown -= value;
    }
    public event DomEventHandler KeyPress
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyPress += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyPress -= value;
    }
    public event DomEventHandler KeyUp
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyUp += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyUp -= value;
    }
    public event DomEventHandler Loaded
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Loaded += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Loaded -= value;
    }
    public event DomEventHandler LoadedData
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).LoadedData += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).LoadedData -= value;
    }
    public event DomEventHandler LoadedMetadata
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).LoadedMetadata += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).LoadedMetadata -= value;
    }
    public event DomEventHandler Loading
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Loading += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Loading -= value;
    }
    public event DomEventHandler MouseDown
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseDown += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseDown -= value;
    }
    public event DomEventHandler MouseEnter
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseEnter += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseEnter -= value;
    }
    public event DomEventHandler MouseLeave
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseLeave += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseLeave -= value;
    }
    public event DomEventHandler MouseMove
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseMove += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseMove -= value;
    }
    public event DomEventHandler MouseOut
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseOut += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseOut -= value;
    }
    public event DomEventHandler MouseOver
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseOver += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseOver -= value;
    }
    public event DomEventHandler MouseUp
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseUp += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseUp -= value;
    }
    public event DomEventHandler MouseWheel
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseWheel += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseWheel -= value;
    }
    public event DomEventHandler Paused
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Paused += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Paused -= value;
    }
    public event DomEventHandler Played
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Played += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Played -= value;
    }
    public event DomEventHandler Playing
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Playing += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Playing -= value;
    }
    public event DomEventHandler Progress
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Progress += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Progress -= value;
    }
    public event DomEventHandler RateChanged
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).RateChanged += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).RateChanged -= value;
    }
    public event DomEventHandler Resetted
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Resetted += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Resetted -= value;
    }
    public event DomEventHandler Resized
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Resized += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Resized -= value;
    }
    public event DomEventHandler Scrolled
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Scrolled += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Scrolled -= value;
    }
    public event DomEventHandler Seeked
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Seeked += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Seeked -= value;
    }
    public event DomEventHandler Seeking
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Seeking += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Seeking -= value;
    }
    public event DomEventHandler Selected
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Selected += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Selected -= value;
    }
    public event DomEventHandler Shown
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Shown += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Shown -= value;
    }
    public event DomEventHandler Stalled
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Stalled += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Stalled -= value;
    }
    public event DomEventHandler Submitted
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Submitted += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Submitted -= value;
    }
    public event DomEventHandler Suspended
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Suspended += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Suspended -= value;
    }
    public event DomEventHandler TimeUpdated
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).TimeUpdated += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).TimeUpdated -= value;
    }
    public event DomEventHandler Toggled
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Toggled += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Toggled -= value;
    }
    public event DomEventHandler VolumeChanged
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).VolumeChanged += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).VolumeChanged -= value;
    }
    public event DomEventHandler Waiting
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Waiting += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Waiting -= value;
    }
    internal HtmlHeadingElementWrapper(global::AngleSharp.Html.Dom.IHtmlHeadingElement element, IElementWrapperFactory elementFactory) :
        base(element, elementFactory)
    {
    }

    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void AddEventListener(string type, DomEventHandler? callback = null, bool capture = false)
        => WrappedElement.AddEventListener(type, callback, capture);
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void After(params INode[] nodes)
        => WrappedElement.After(nodes);
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void Append(params INode[] nodes)
        => WrappedElement.Append(nodes);
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public INode AppendChild(INode child)
        => WrappedElement.AppendChild(child);
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public IShadowRoot AttachShadow(ShadowRootMode mode = ShadowRootMode.Open)
        => WrappedElement.AttachShadow(mode);
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void Before(params INode[] nodes)
        => WrappedElement.Before(nodes);
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public INode Clone(bool deep = true)
        => WrappedElement.Clone(deep);
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public IElement? Closest(string selectors)
        => WrappedElement.Closest(selectors);
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public DocumentPositions CompareDocumentPosition(INode otherNode)
        => WrappedElement.CompareDocumentPosition(otherNode);
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public bool Contains(INode otherNode)
        => WrappedElement.Contains(otherNode);
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public bool Dispatch(Event ev)
        => WrappedElement.Dispatch(ev);
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void DoBlur()
        => WrappedElement.DoBlur();
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void DoClick()
        => WrappedElement.DoClick();
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void DoFocus()
        => WrappedElement.DoFocus();
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void DoSpellCheck()
        => WrappedElement.DoSpellCheck();
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public bool Equals(INode otherNode)
        => WrappedElement.Equals(otherNode);
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public string? GetAttribute(string name)
        => WrappedElement.GetAttribute(name);
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public string? GetAttribute(string? namespaceUri, string localName)
        => WrappedElement.GetAttribute(namespaceUri, localName);
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public IHtmlCollection<IElement> GetElementsByClassName(string classNames)
        => WrappedElement.GetElementsByClassName(classNames);
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public IHtmlCollection<IElement> GetElementsByTagName(string tagName)
        => WrappedElement.GetElementsByTagName(tagName);
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public IHtmlCollection<IElement> GetElementsByTagNameNS(string? namespaceUri, string tagName)
        => WrappedElement.GetElementsByTagNameNS(namespaceUri, tagName);
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public bool HasAttribute(string name)
        => WrappedElement.HasAttribute(name);
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public bool HasAttribute(string? namespaceUri, string localName)
        => WrappedElement.HasAttribute(namespaceUri, localName);
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void Insert(AdjacentPosition position, string html)
        => WrappedElement.Insert(position, html);
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public INode InsertBefore(INode newElement, INode? referenceElement)
        => WrappedElement.InsertBefore(newElement, referenceElement);
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void InvokeEventListener(Event ev)
        => WrappedElement.InvokeEventListener(ev);
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public bool IsDefaultNamespace(string? namespaceUri)
        => WrappedElement.IsDefaultNamespace(namespaceUri);
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public string? LookupNamespaceUri(string? prefix)
        => WrappedElement.LookupNamespaceUri(prefix);
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public string? LookupPrefix(string? namespaceUri)
        => WrappedElement.LookupPrefix(namespaceUri);
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public bool Matches(string selectors)
        => WrappedElement.Matches(selectors);
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void Normalize()
        => WrappedElement.Normalize();
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void Prepend(params INode[] nodes)
        => WrappedElement.Prepend(nodes);
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public IElement? QuerySelector(string selectors)
        => WrappedElement.QuerySelector(selectors);
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public IHtmlCollection<IElement> QuerySelectorAll(string selectors)
        => WrappedElement.QuerySelectorAll(selectors);
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void Remove()
        => WrappedElement.Remove();
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public bool RemoveAttribute(string name)
        => WrappedElement.RemoveAttribute(name);
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public bool RemoveAttribute(string? namespaceUri, string localName)
        => WrappedElement.RemoveAttribute(namespaceUri, localName);
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public INode RemoveChild(INode child)
        => WrappedElement.RemoveChild(child);
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void RemoveEventListener(string type, DomEventHandler? callback = null, bool capture = false)
        => WrappedElement.RemoveEventListener(type, callback, capture);
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void Replace(params INode[] nodes)
        => WrappedElement.Replace(nodes);
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public INode ReplaceChild(INode newChild, INode oldChild)
        => WrappedElement.ReplaceChild(newChild, oldChild);
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void SetAttribute(string name, string value)
        => WrappedElement.SetAttribute(name, value);
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void SetAttribute(string namespaceUri, string name, string value)
        => WrappedElement.SetAttribute(namespaceUri, name, value);
    /// <inheritdoc/>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void ToHtml(TextWriter writer, IMarkupFormatter formatter)
        => WrappedElement.ToHtml(writer, formatter);
    /// <inheritdoc/>
    public string AccessKey
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.AccessKey;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => WrappedElement.AccessKey = value;
    }
    /// <inheritdoc/>
    public string AccessKeyLabel
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.AccessKeyLabel;
    }
    /// <inheritdoc/>
    public IElement? AssignedSlot
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.AssignedSlot;
    }
    /// <inheritdoc/>
    public INamedNodeMap Attributes
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.Attributes;
    }
    /// <inheritdoc/>
    public string BaseUri
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.BaseUri;
    }
    /// <inheritdoc/>
    public Url BaseUrl
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.BaseUrl;
    }
    /// <inheritdoc/>
    public int ChildElementCount
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.ChildElementCount;
    }
    /// <inheritdoc/>
    public INodeList ChildNodes
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.ChildNodes;
    }
    /// <inheritdoc/>
    public IHtmlCollection<IElement> Children
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.Children;
    }
    /// <inheritdoc/>
    public ITokenList ClassList
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.ClassList;
    }
    /// <inheritdoc/>
    public string ClassName
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.ClassName;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => WrappedElement.ClassName = value;
    }
    /// <inheritdoc/>
    public string ContentEditable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.ContentEditable;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => WrappedElement.ContentEditable = value;
    }
    /// <inheritdoc/>
    public IHtmlMenuElement ContextMenu
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.ContextMenu;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => WrappedElement.ContextMenu = value;
    }
    /// <inheritdoc/>
    public IStringMap Dataset
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.Dataset;
    }
    /// <inheritdoc/>
    public string Direction
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.Direction;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => WrappedElement.Direction = value;
    }
    /// <inheritdoc/>
    public ISettableTokenList DropZone
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.DropZone;
    }
    /// <inheritdoc/>
    public INode FirstChild
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.FirstChild;
    }
    /// <inheritdoc/>
    public IElement? FirstElementChild
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.FirstElementChild;
    }
    /// <inheritdoc/>
    public NodeFlags Flags
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.Flags;
    }
    /// <inheritdoc/>
    public string GivenNamespaceUri
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.GivenNamespaceUri;
    }
    /// <inheritdoc/>
    public bool HasChildNodes
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.HasChildNodes;
    }
    /// <inheritdoc/>
    public string Id
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.Id;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => WrappedElement.Id = value;
    }
    /// <inheritdoc/>
    public string InnerHtml
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.InnerHtml;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => WrappedElement.InnerHtml = value;
    }
    /// <inheritdoc/>
    public bool IsContentEditable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.IsContentEditable;
    }
    /// <inheritdoc/>
    public bool IsDraggable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.IsDraggable;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => WrappedElement.IsDraggable = value;
    }
    /// <inheritdoc/>
    public bool IsFocused
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.IsFocused;
    }
    /// <inheritdoc/>
    public bool IsHidden
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.IsHidden;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => WrappedElement.IsHidden = value;
    }
    /// <inheritdoc/>
    public bool IsSpellChecked
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.IsSpellChecked;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => WrappedElement.IsSpellChecked = value;
    }
    /// <inheritdoc/>
    public bool IsTranslated
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.IsTranslated;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => WrappedElement.IsTranslated = value;
    }
    /// <inheritdoc/>
    public string Language
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.Language;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => WrappedElement.Language = value;
    }
    /// <inheritdoc/>
    public INode LastChild
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.LastChild;
    }
    /// <inheritdoc/>
    public IElement? LastElementChild
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.LastElementChild;
    }
    /// <inheritdoc/>
    public string LocalName
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.LocalName;
    }
    /// <inheritdoc/>
    public string NamespaceUri
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.NamespaceUri;
    }
    /// <inheritdoc/>
    public IElement? NextElementSibling
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.NextElementSibling;
    }
    /// <inheritdoc/>
    public INode? NextSibling
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.NextSibling;
    }
    /// <inheritdoc/>
    public string NodeName
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.NodeName;
    }
    /// <inheritdoc/>
    public NodeType NodeType
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.NodeType;
    }
    /// <inheritdoc/>
    public string NodeValue
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.NodeValue;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => WrappedElement.NodeValue = value;
    }
    /// <inheritdoc/>
    public string OuterHtml
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.OuterHtml;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => WrappedElement.OuterHtml = value;
    }
    /// <inheritdoc/>
    public IDocument Owner
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.Owner;
    }
    /// <inheritdoc/>
    public INode? Parent
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.Parent;
    }
    /// <inheritdoc/>
    public IElement? ParentElement
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.ParentElement;
    }
    /// <inheritdoc/>
    public string? Prefix
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.Prefix;
    }
    /// <inheritdoc/>
    public IElement? PreviousElementSibling
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.PreviousElementSibling;
    }
    /// <inheritdoc/>
    public INode? PreviousSibling
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.PreviousSibling;
    }
    /// <inheritdoc/>
    public IShadowRoot? ShadowRoot
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.ShadowRoot;
    }
    /// <inheritdoc/>
    public string Slot
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.Slot;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => WrappedElement.Slot = value;
    }
    /// <inheritdoc/>
    public ISourceReference? SourceReference
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.SourceReference;
    }
    /// <inheritdoc/>
    public int TabIndex
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.TabIndex;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => WrappedElement.TabIndex = value;
    }
    /// <inheritdoc/>
    public string TagName
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.TagName;
    }
    /// <inheritdoc/>
    public string TextContent
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.TextContent;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => WrappedElement.TextContent = value;
    }
    /// <inheritdoc/>
    public string Title
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => WrappedElement.Title;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => WrappedElement.Title = value;
    }
}
