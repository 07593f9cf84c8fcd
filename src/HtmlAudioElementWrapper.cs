#nullable disable

namespace Bunit.Web.AngleSharp;

using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;

/// <summary>
/// Wrapper around an <see cref="global::AngleSharp.Html.Dom.IHtmlAudioElement"/>,
/// to ensure it uses a specific <see cref="IElementWrapperFactory"/> when creating
/// elements in the AngleSharp DOM.
/// </summary>
[DebuggerDisplay("{OuterHtml,nq}")]
[DebuggerNonUserCode]
[GeneratedCode("Bunit.Web.AngleSharp", "1.0.0.0")]
sealed class HtmlAudioElementWrapper : WrapperBase<global::AngleSharp.Html.Dom.IHtmlAudioElement>, global::AngleSharp.Html.Dom.IHtmlAudioElement, global::AngleSharp.Html.Dom.IHtmlMediaElement, global::AngleSharp.Html.Dom.IHtmlElement, global::AngleSharp.Dom.IElement, global::AngleSharp.Dom.INode, global::AngleSharp.Dom.IEventTarget, global::AngleSharp.IMarkupFormattable, global::AngleSharp.Dom.IParentNode, global::AngleSharp.Dom.IChildNode, global::AngleSharp.Dom.INonDocumentTypeChildNode, global::AngleSharp.Dom.Events.IGlobalEventHandlers, global::AngleSharp.Media.Dom.IMediaController, global::AngleSharp.Io.ILoadableElement
{
    internal HtmlAudioElementWrapper(global::AngleSharp.Html.Dom.IHtmlAudioElement element, IElementWrapperFactory elementFactory)
        : base(element, elementFactory)
    {
    }


    public string AccessKey
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] get => ((global::AngleSharp.Html.Dom.IHtmlElement)WrappedElement).AccessKey;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] set => ((global::AngleSharp.Html.Dom.IHtmlElement)WrappedElement).AccessKey = value;
    }

    public string AccessKeyLabel
        => ((global::AngleSharp.Html.Dom.IHtmlElement)WrappedElement).AccessKeyLabel;

    public global::AngleSharp.Dom.IElement AssignedSlot
        => ((global::AngleSharp.Dom.IElement)WrappedElement).AssignedSlot;

    public global::AngleSharp.Dom.INamedNodeMap Attributes
        => ((global::AngleSharp.Dom.IElement)WrappedElement).Attributes;

    public global::AngleSharp.Media.Dom.IAudioTrackList AudioTracks
        => ((global::AngleSharp.Html.Dom.IHtmlMediaElement)WrappedElement).AudioTracks;

    public string BaseUri
        => ((global::AngleSharp.Dom.INode)WrappedElement).BaseUri;

    public global::AngleSharp.Dom.Url BaseUrl
        => ((global::AngleSharp.Dom.INode)WrappedElement).BaseUrl;

    public global::AngleSharp.Media.Dom.ITimeRanges BufferedTime
        => ((global::AngleSharp.Media.Dom.IMediaController)WrappedElement).BufferedTime;

    public int ChildElementCount
        => ((global::AngleSharp.Dom.IParentNode)WrappedElement).ChildElementCount;

    public global::AngleSharp.Dom.INodeList ChildNodes
        => ((global::AngleSharp.Dom.INode)WrappedElement).ChildNodes;

    public global::AngleSharp.Dom.IHtmlCollection<global::AngleSharp.Dom.IElement> Children
        => ((global::AngleSharp.Dom.IParentNode)WrappedElement).Children;

    public global::AngleSharp.Dom.ITokenList ClassList
        => ((global::AngleSharp.Dom.IElement)WrappedElement).ClassList;

    public string ClassName
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] get => ((global::AngleSharp.Dom.IElement)WrappedElement).ClassName;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] set => ((global::AngleSharp.Dom.IElement)WrappedElement).ClassName = value;
    }

    public string ContentEditable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] get => ((global::AngleSharp.Html.Dom.IHtmlElement)WrappedElement).ContentEditable;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] set => ((global::AngleSharp.Html.Dom.IHtmlElement)WrappedElement).ContentEditable = value;
    }

    public global::AngleSharp.Html.Dom.IHtmlMenuElement ContextMenu
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] get => ((global::AngleSharp.Html.Dom.IHtmlElement)WrappedElement).ContextMenu;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] set => ((global::AngleSharp.Html.Dom.IHtmlElement)WrappedElement).ContextMenu = value;
    }

    public global::AngleSharp.Media.Dom.IMediaController Controller
        => ((global::AngleSharp.Html.Dom.IHtmlMediaElement)WrappedElement).Controller;

    /// <inheritdoc cref="global::AngleSharp.Html.Dom.IHtmlMediaElement.CrossOrigin"/>
    public string CrossOrigin
    {
        get => ((global::AngleSharp.Html.Dom.IHtmlMediaElement)WrappedElement).CrossOrigin;
        set => ((global::AngleSharp.Html.Dom.IHtmlMediaElement)WrappedElement).CrossOrigin = value;
    }

    public global::AngleSharp.Io.IDownload CurrentDownload
        => ((global::AngleSharp.Io.ILoadableElement)WrappedElement).CurrentDownload;

    public string CurrentSource
        => ((global::AngleSharp.Html.Dom.IHtmlMediaElement)WrappedElement).CurrentSource;

    public double CurrentTime
    {
        get => ((global::AngleSharp.Media.Dom.IMediaController)WrappedElement).CurrentTime;
        set => ((global::AngleSharp.Media.Dom.IMediaController)WrappedElement).CurrentTime = value;
    }

    public global::AngleSharp.Dom.IStringMap Dataset
        => ((global::AngleSharp.Html.Dom.IHtmlElement)WrappedElement).Dataset;

    public double DefaultPlaybackRate
    {
        get => ((global::AngleSharp.Media.Dom.IMediaController)WrappedElement).DefaultPlaybackRate;
        set => ((global::AngleSharp.Media.Dom.IMediaController)WrappedElement).DefaultPlaybackRate = value;
    }

    public string Direction
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] get => ((global::AngleSharp.Html.Dom.IHtmlElement)WrappedElement).Direction;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] set => ((global::AngleSharp.Html.Dom.IHtmlElement)WrappedElement).Direction = value;
    }

    public global::AngleSharp.Dom.ISettableTokenList DropZone
        => ((global::AngleSharp.Html.Dom.IHtmlElement)WrappedElement).DropZone;

    public double Duration
        => ((global::AngleSharp.Media.Dom.IMediaController)WrappedElement).Duration;

    public global::AngleSharp.Dom.INode FirstChild
        => ((global::AngleSharp.Dom.INode)WrappedElement).FirstChild;

    public global::AngleSharp.Dom.IElement FirstElementChild
        => ((global::AngleSharp.Dom.IParentNode)WrappedElement).FirstElementChild;

    public global::AngleSharp.Dom.NodeFlags Flags
        => ((global::AngleSharp.Dom.INode)WrappedElement).Flags;

    public string GivenNamespaceUri
        => ((global::AngleSharp.Dom.IElement)WrappedElement).GivenNamespaceUri;

    public bool HasChildNodes
        => ((global::AngleSharp.Dom.INode)WrappedElement).HasChildNodes;

    public string Id
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] get => ((global::AngleSharp.Dom.IElement)WrappedElement).Id;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] set => ((global::AngleSharp.Dom.IElement)WrappedElement).Id = value;
    }

    public string InnerHtml
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] get => ((global::AngleSharp.Dom.IElement)WrappedElement).InnerHtml;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] set => ((global::AngleSharp.Dom.IElement)WrappedElement).InnerHtml = value;
    }

    public bool IsAutoplay
    {
        get => ((global::AngleSharp.Html.Dom.IHtmlMediaElement)WrappedElement).IsAutoplay;
        set => ((global::AngleSharp.Html.Dom.IHtmlMediaElement)WrappedElement).IsAutoplay = value;
    }

    public bool IsContentEditable
        => ((global::AngleSharp.Html.Dom.IHtmlElement)WrappedElement).IsContentEditable;

    public bool IsDefaultMuted
    {
        get => ((global::AngleSharp.Html.Dom.IHtmlMediaElement)WrappedElement).IsDefaultMuted;
        set => ((global::AngleSharp.Html.Dom.IHtmlMediaElement)WrappedElement).IsDefaultMuted = value;
    }

    public bool IsDraggable
    {
        get => ((global::AngleSharp.Html.Dom.IHtmlElement)WrappedElement).IsDraggable;
        set => ((global::AngleSharp.Html.Dom.IHtmlElement)WrappedElement).IsDraggable = value;
    }

    public bool IsEnded
        => ((global::AngleSharp.Html.Dom.IHtmlMediaElement)WrappedElement).IsEnded;

    public bool IsFocused
        => ((global::AngleSharp.Dom.IElement)WrappedElement).IsFocused;

    public bool IsHidden
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] get => ((global::AngleSharp.Html.Dom.IHtmlElement)WrappedElement).IsHidden;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] set => ((global::AngleSharp.Html.Dom.IHtmlElement)WrappedElement).IsHidden = value;
    }

    public bool IsLoop
    {
        get => ((global::AngleSharp.Html.Dom.IHtmlMediaElement)WrappedElement).IsLoop;
        set => ((global::AngleSharp.Html.Dom.IHtmlMediaElement)WrappedElement).IsLoop = value;
    }

    public bool IsMuted
    {
        get => ((global::AngleSharp.Media.Dom.IMediaController)WrappedElement).IsMuted;
        set => ((global::AngleSharp.Media.Dom.IMediaController)WrappedElement).IsMuted = value;
    }

    public bool IsPaused
        => ((global::AngleSharp.Media.Dom.IMediaController)WrappedElement).IsPaused;

    public bool IsSeeking
        => ((global::AngleSharp.Html.Dom.IHtmlMediaElement)WrappedElement).IsSeeking;

    public bool IsShowingControls
    {
        get => ((global::AngleSharp.Html.Dom.IHtmlMediaElement)WrappedElement).IsShowingControls;
        set => ((global::AngleSharp.Html.Dom.IHtmlMediaElement)WrappedElement).IsShowingControls = value;
    }

    public bool IsSpellChecked
    {
        get => ((global::AngleSharp.Html.Dom.IHtmlElement)WrappedElement).IsSpellChecked;
        set => ((global::AngleSharp.Html.Dom.IHtmlElement)WrappedElement).IsSpellChecked = value;
    }

    public bool IsTranslated
    {
        get => ((global::AngleSharp.Html.Dom.IHtmlElement)WrappedElement).IsTranslated;
        set => ((global::AngleSharp.Html.Dom.IHtmlElement)WrappedElement).IsTranslated = value;
    }

    public string Language
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] get => ((global::AngleSharp.Html.Dom.IHtmlElement)WrappedElement).Language;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] set => ((global::AngleSharp.Html.Dom.IHtmlElement)WrappedElement).Language = value;
    }

    public global::AngleSharp.Dom.INode LastChild
        => ((global::AngleSharp.Dom.INode)WrappedElement).LastChild;

    public global::AngleSharp.Dom.IElement LastElementChild
        => ((global::AngleSharp.Dom.IParentNode)WrappedElement).LastElementChild;

    public string LocalName
        => ((global::AngleSharp.Dom.IElement)WrappedElement).LocalName;

    public global::AngleSharp.Media.Dom.IMediaError MediaError
        => ((global::AngleSharp.Html.Dom.IHtmlMediaElement)WrappedElement).MediaError;

    public string MediaGroup
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] get => ((global::AngleSharp.Html.Dom.IHtmlMediaElement)WrappedElement).MediaGroup;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] set => ((global::AngleSharp.Html.Dom.IHtmlMediaElement)WrappedElement).MediaGroup = value;
    }

    public string NamespaceUri
        => ((global::AngleSharp.Dom.IElement)WrappedElement).NamespaceUri;

    public global::AngleSharp.Media.Dom.MediaNetworkState NetworkState
        => ((global::AngleSharp.Html.Dom.IHtmlMediaElement)WrappedElement).NetworkState;

    public global::AngleSharp.Dom.IElement NextElementSibling
        => ((global::AngleSharp.Dom.INonDocumentTypeChildNode)WrappedElement).NextElementSibling;

    public global::AngleSharp.Dom.INode NextSibling
        => ((global::AngleSharp.Dom.INode)WrappedElement).NextSibling;

    public string NodeName
        => ((global::AngleSharp.Dom.INode)WrappedElement).NodeName;

    public global::AngleSharp.Dom.NodeType NodeType
        => ((global::AngleSharp.Dom.INode)WrappedElement).NodeType;

    public string NodeValue
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] get => ((global::AngleSharp.Dom.INode)WrappedElement).NodeValue;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] set => ((global::AngleSharp.Dom.INode)WrappedElement).NodeValue = value;
    }

    public string OuterHtml
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] get => ((global::AngleSharp.Dom.IElement)WrappedElement).OuterHtml;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] set => ((global::AngleSharp.Dom.IElement)WrappedElement).OuterHtml = value;
    }

    public global::AngleSharp.Dom.IDocument Owner
        => ((global::AngleSharp.Dom.INode)WrappedElement).Owner;

    public global::AngleSharp.Dom.INode Parent
        => ((global::AngleSharp.Dom.INode)WrappedElement).Parent;

    public global::AngleSharp.Dom.IElement ParentElement
        => ((global::AngleSharp.Dom.INode)WrappedElement).ParentElement;

    public double PlaybackRate
    {
        get => ((global::AngleSharp.Media.Dom.IMediaController)WrappedElement).PlaybackRate;
        set => ((global::AngleSharp.Media.Dom.IMediaController)WrappedElement).PlaybackRate = value;
    }

    public global::AngleSharp.Media.Dom.MediaControllerPlaybackState PlaybackState
        => ((global::AngleSharp.Media.Dom.IMediaController)WrappedElement).PlaybackState;

    public global::AngleSharp.Media.Dom.ITimeRanges PlayedTime
        => ((global::AngleSharp.Media.Dom.IMediaController)WrappedElement).PlayedTime;

    public string Prefix
        => ((global::AngleSharp.Dom.IElement)WrappedElement).Prefix;

    /// <inheritdoc cref="global::AngleSharp.Html.Dom.IHtmlMediaElement.Preload"/>
    public string Preload
    {
        get => ((global::AngleSharp.Html.Dom.IHtmlMediaElement)WrappedElement).Preload;
        set => ((global::AngleSharp.Html.Dom.IHtmlMediaElement)WrappedElement).Preload = value;
    }

    public global::AngleSharp.Dom.IElement PreviousElementSibling
        => ((global::AngleSharp.Dom.INonDocumentTypeChildNode)WrappedElement).PreviousElementSibling;

    public global::AngleSharp.Dom.INode PreviousSibling
        => ((global::AngleSharp.Dom.INode)WrappedElement).PreviousSibling;

    public global::AngleSharp.Media.Dom.MediaReadyState ReadyState
        => ((global::AngleSharp.Media.Dom.IMediaController)WrappedElement).ReadyState;

    public global::AngleSharp.Media.Dom.ITimeRanges SeekableTime
        => ((global::AngleSharp.Media.Dom.IMediaController)WrappedElement).SeekableTime;

    public global::AngleSharp.Dom.IShadowRoot ShadowRoot
        => ((global::AngleSharp.Dom.IElement)WrappedElement).ShadowRoot;

    public string Slot
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] get => ((global::AngleSharp.Dom.IElement)WrappedElement).Slot;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] set => ((global::AngleSharp.Dom.IElement)WrappedElement).Slot = value;
    }

    /// <inheritdoc cref="global::AngleSharp.Html.Dom.IHtmlMediaElement.Source"/>
    public string Source
    {
        get => ((global::AngleSharp.Html.Dom.IHtmlMediaElement)WrappedElement).Source;
        set => ((global::AngleSharp.Html.Dom.IHtmlMediaElement)WrappedElement).Source = value;
    }

    public global::AngleSharp.Dom.ISourceReference SourceReference
        => ((global::AngleSharp.Dom.IElement)WrappedElement).SourceReference;

    public DateTime StartDate
        => ((global::AngleSharp.Html.Dom.IHtmlMediaElement)WrappedElement).StartDate;

    public int TabIndex
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] get => ((global::AngleSharp.Html.Dom.IHtmlElement)WrappedElement).TabIndex;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] set => ((global::AngleSharp.Html.Dom.IHtmlElement)WrappedElement).TabIndex = value;
    }

    public string TagName
        => ((global::AngleSharp.Dom.IElement)WrappedElement).TagName;

    public string TextContent
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] get => ((global::AngleSharp.Dom.INode)WrappedElement).TextContent;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] set => ((global::AngleSharp.Dom.INode)WrappedElement).TextContent = value;
    }

    public global::AngleSharp.Media.Dom.ITextTrackList TextTracks
        => ((global::AngleSharp.Html.Dom.IHtmlMediaElement)WrappedElement).TextTracks;

    public string Title
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] get => ((global::AngleSharp.Html.Dom.IHtmlElement)WrappedElement).Title;
        [MethodImpl(MethodImplOptions.AggressiveInlining)] set => ((global::AngleSharp.Html.Dom.IHtmlElement)WrappedElement).Title = value;
    }

    public global::AngleSharp.Media.Dom.IVideoTrackList VideoTracks
        => ((global::AngleSharp.Html.Dom.IHtmlMediaElement)WrappedElement).VideoTracks;

    public double Volume
    {
        get => ((global::AngleSharp.Media.Dom.IMediaController)WrappedElement).Volume;
        set => ((global::AngleSharp.Media.Dom.IMediaController)WrappedElement).Volume = value;
    }

    public event global::AngleSharp.Dom.DomEventHandler Aborted
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Aborted += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Aborted -= value;
    }

    public event global::AngleSharp.Dom.DomEventHandler BeforeToggle
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).BeforeToggle += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).BeforeToggle -= value;
    }

    public event global::AngleSharp.Dom.DomEventHandler Blurred
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Blurred += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Blurred -= value;
    }

    public event global::AngleSharp.Dom.DomEventHandler Cancelled
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Cancelled += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Cancelled -= value;
    }

    public event global::AngleSharp.Dom.DomEventHandler CanPlay
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).CanPlay += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).CanPlay -= value;
    }

    public event global::AngleSharp.Dom.DomEventHandler CanPlayThrough
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).CanPlayThrough += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).CanPlayThrough -= value;
    }

    public event global::AngleSharp.Dom.DomEventHandler Changed
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Changed += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Changed -= value;
    }

    public event global::AngleSharp.Dom.DomEventHandler Clicked
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Clicked += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Clicked -= value;
    }

    public event global::AngleSharp.Dom.DomEventHandler CueChanged
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).CueChanged += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).CueChanged -= value;
    }

    public event global::AngleSharp.Dom.DomEventHandler DoubleClick
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).DoubleClick += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).DoubleClick -= value;
    }

    public event global::AngleSharp.Dom.DomEventHandler Drag
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Drag += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Drag -= value;
    }

    public event global::AngleSharp.Dom.DomEventHandler DragEnd
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).DragEnd += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).DragEnd -= value;
    }

    public event global::AngleSharp.Dom.DomEventHandler DragEnter
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).DragEnter += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).DragEnter -= value;
    }

    public event global::AngleSharp.Dom.DomEventHandler DragExit
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).DragExit += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).DragExit -= value;
    }

    public event global::AngleSharp.Dom.DomEventHandler DragLeave
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).DragLeave += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).DragLeave -= value;
    }

    public event global::AngleSharp.Dom.DomEventHandler DragOver
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).DragOver += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).DragOver -= value;
    }

    public event global::AngleSharp.Dom.DomEventHandler DragStart
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).DragStart += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).DragStart -= value;
    }

    public event global::AngleSharp.Dom.DomEventHandler Dropped
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Dropped += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Dropped -= value;
    }

    public event global::AngleSharp.Dom.DomEventHandler DurationChanged
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).DurationChanged += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).DurationChanged -= value;
    }

    public event global::AngleSharp.Dom.DomEventHandler Emptied
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Emptied += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Emptied -= value;
    }

    public event global::AngleSharp.Dom.DomEventHandler Ended
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Ended += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Ended -= value;
    }

    public event global::AngleSharp.Dom.DomEventHandler Error
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Error += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Error -= value;
    }

    public event global::AngleSharp.Dom.DomEventHandler Focused
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Focused += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Focused -= value;
    }

    public event global::AngleSharp.Dom.DomEventHandler Input
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Input += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Input -= value;
    }

    public event global::AngleSharp.Dom.DomEventHandler Invalid
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Invalid += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Invalid -= value;
    }

    public event global::AngleSharp.Dom.DomEventHandler KeyDown
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).KeyDown += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).KeyDown -= value;
    }

    public event global::AngleSharp.Dom.DomEventHandler KeyPress
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).KeyPress += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).KeyPress -= value;
    }

    public event global::AngleSharp.Dom.DomEventHandler KeyUp
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).KeyUp += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).KeyUp -= value;
    }

    public event global::AngleSharp.Dom.DomEventHandler Loaded
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Loaded += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Loaded -= value;
    }

    public event global::AngleSharp.Dom.DomEventHandler LoadedData
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).LoadedData += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).LoadedData -= value;
    }

    public event global::AngleSharp.Dom.DomEventHandler LoadedMetadata
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).LoadedMetadata += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).LoadedMetadata -= value;
    }

    public event global::AngleSharp.Dom.DomEventHandler Loading
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Loading += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Loading -= value;
    }

    public event global::AngleSharp.Dom.DomEventHandler MouseDown
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).MouseDown += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).MouseDown -= value;
    }

    public event global::AngleSharp.Dom.DomEventHandler MouseEnter
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).MouseEnter += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).MouseEnter -= value;
    }

    public event global::AngleSharp.Dom.DomEventHandler MouseLeave
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).MouseLeave += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).MouseLeave -= value;
    }

    public event global::AngleSharp.Dom.DomEventHandler MouseMove
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).MouseMove += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).MouseMove -= value;
    }

    public event global::AngleSharp.Dom.DomEventHandler MouseOut
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).MouseOut += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).MouseOut -= value;
    }

    public event global::AngleSharp.Dom.DomEventHandler MouseOver
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).MouseOver += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).MouseOver -= value;
    }

    public event global::AngleSharp.Dom.DomEventHandler MouseUp
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).MouseUp += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).MouseUp -= value;
    }

    public event global::AngleSharp.Dom.DomEventHandler MouseWheel
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).MouseWheel += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).MouseWheel -= value;
    }

    public event global::AngleSharp.Dom.DomEventHandler Paused
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Paused += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Paused -= value;
    }

    public event global::AngleSharp.Dom.DomEventHandler Played
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Played += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Played -= value;
    }

    public event global::AngleSharp.Dom.DomEventHandler Playing
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Playing += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Playing -= value;
    }

    public event global::AngleSharp.Dom.DomEventHandler Progress
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Progress += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Progress -= value;
    }

    public event global::AngleSharp.Dom.DomEventHandler RateChanged
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).RateChanged += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).RateChanged -= value;
    }

    public event global::AngleSharp.Dom.DomEventHandler Resetted
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Resetted += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Resetted -= value;
    }

    public event global::AngleSharp.Dom.DomEventHandler Resized
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Resized += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Resized -= value;
    }

    public event global::AngleSharp.Dom.DomEventHandler Scrolled
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Scrolled += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Scrolled -= value;
    }

    public event global::AngleSharp.Dom.DomEventHandler Seeked
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Seeked += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Seeked -= value;
    }

    public event global::AngleSharp.Dom.DomEventHandler Seeking
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Seeking += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Seeking -= value;
    }

    public event global::AngleSharp.Dom.DomEventHandler Selected
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Selected += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Selected -= value;
    }

    public event global::AngleSharp.Dom.DomEventHandler Shown
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Shown += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Shown -= value;
    }

    public event global::AngleSharp.Dom.DomEventHandler Stalled
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Stalled += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Stalled -= value;
    }

    public event global::AngleSharp.Dom.DomEventHandler Submitted
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Submitted += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Submitted -= value;
    }

    public event global::AngleSharp.Dom.DomEventHandler Suspended
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Suspended += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Suspended -= value;
    }

    public event global::AngleSharp.Dom.DomEventHandler TimeUpdated
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).TimeUpdated += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).TimeUpdated -= value;
    }

    public event global::AngleSharp.Dom.DomEventHandler Toggled
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Toggled += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Toggled -= value;
    }

    public event global::AngleSharp.Dom.DomEventHandler VolumeChanged
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).VolumeChanged += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).VolumeChanged -= value;
    }

    public event global::AngleSharp.Dom.DomEventHandler Waiting
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Waiting += value;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Waiting -= value;
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public void AddEventListener(string type, global::AngleSharp.Dom.DomEventHandler callback = default, bool capture = default) => ((global::AngleSharp.Dom.IEventTarget)WrappedElement).AddEventListener(type, callback, capture);

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public global::AngleSharp.Media.Dom.ITextTrack AddTextTrack(string kind, string label = default, string language = default) => ((global::AngleSharp.Html.Dom.IHtmlMediaElement)WrappedElement).AddTextTrack(kind, label, language);

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public void After(params global::AngleSharp.Dom.INode[] nodes) => ((global::AngleSharp.Dom.IChildNode)WrappedElement).After(nodes);

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public void Append(params global::AngleSharp.Dom.INode[] nodes) => ((global::AngleSharp.Dom.IParentNode)WrappedElement).Append(nodes);

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public global::AngleSharp.Dom.INode AppendChild(global::AngleSharp.Dom.INode child) => ((global::AngleSharp.Dom.INode)WrappedElement).AppendChild(child);

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public global::AngleSharp.Dom.IShadowRoot AttachShadow(global::AngleSharp.Dom.ShadowRootMode mode = default) => ((global::AngleSharp.Dom.IElement)WrappedElement).AttachShadow(mode);

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public void Before(params global::AngleSharp.Dom.INode[] nodes) => ((global::AngleSharp.Dom.IChildNode)WrappedElement).Before(nodes);

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public string CanPlayType(string type) => ((global::AngleSharp.Html.Dom.IHtmlMediaElement)WrappedElement).CanPlayType(type);

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public global::AngleSharp.Dom.INode Clone(bool deep = true) => ((global::AngleSharp.Dom.INode)WrappedElement).Clone(deep);

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public global::AngleSharp.Dom.IElement Closest(string selectors) => ((global::AngleSharp.Dom.IElement)WrappedElement).Closest(selectors);

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public global::AngleSharp.Dom.DocumentPositions CompareDocumentPosition(global::AngleSharp.Dom.INode otherNode) => ((global::AngleSharp.Dom.INode)WrappedElement).CompareDocumentPosition(otherNode);

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public bool Contains(global::AngleSharp.Dom.INode otherNode) => ((global::AngleSharp.Dom.INode)WrappedElement).Contains(otherNode);

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public bool Dispatch(global::AngleSharp.Dom.Events.Event ev) => ((global::AngleSharp.Dom.IEventTarget)WrappedElement).Dispatch(ev);

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public void DoBlur() => ((global::AngleSharp.Html.Dom.IHtmlElement)WrappedElement).DoBlur();

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public void DoClick() => ((global::AngleSharp.Html.Dom.IHtmlElement)WrappedElement).DoClick();

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public void DoFocus() => ((global::AngleSharp.Html.Dom.IHtmlElement)WrappedElement).DoFocus();

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public void DoSpellCheck() => ((global::AngleSharp.Html.Dom.IHtmlElement)WrappedElement).DoSpellCheck();

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public bool Equals(global::AngleSharp.Dom.INode otherNode) => ((global::AngleSharp.Dom.INode)WrappedElement).Equals(otherNode);

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public string GetAttribute(string name) => ((global::AngleSharp.Dom.IElement)WrappedElement).GetAttribute(name);

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public string GetAttribute(string namespaceUri, string localName) => ((global::AngleSharp.Dom.IElement)WrappedElement).GetAttribute(namespaceUri, localName);

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public global::AngleSharp.Dom.IHtmlCollection<global::AngleSharp.Dom.IElement> GetElementsByClassName(string classNames) => ((global::AngleSharp.Dom.IElement)WrappedElement).GetElementsByClassName(classNames);

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public global::AngleSharp.Dom.IHtmlCollection<global::AngleSharp.Dom.IElement> GetElementsByTagName(string tagName) => ((global::AngleSharp.Dom.IElement)WrappedElement).GetElementsByTagName(tagName);

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public global::AngleSharp.Dom.IHtmlCollection<global::AngleSharp.Dom.IElement> GetElementsByTagNameNS(string namespaceUri, string tagName) => ((global::AngleSharp.Dom.IElement)WrappedElement).GetElementsByTagNameNS(namespaceUri, tagName);

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public bool HasAttribute(string name) => ((global::AngleSharp.Dom.IElement)WrappedElement).HasAttribute(name);

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public bool HasAttribute(string namespaceUri, string localName) => ((global::AngleSharp.Dom.IElement)WrappedElement).HasAttribute(namespaceUri, localName);

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public void Insert(global::AngleSharp.Dom.AdjacentPosition position, string html) => ((global::AngleSharp.Dom.IElement)WrappedElement).Insert(position, html);

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public global::AngleSharp.Dom.INode InsertBefore(global::AngleSharp.Dom.INode newElement, global::AngleSharp.Dom.INode referenceElement) => ((global::AngleSharp.Dom.INode)WrappedElement).InsertBefore(newElement, referenceElement);

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public void InvokeEventListener(global::AngleSharp.Dom.Events.Event ev) => ((global::AngleSharp.Dom.IEventTarget)WrappedElement).InvokeEventListener(ev);

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public bool IsDefaultNamespace(string namespaceUri) => ((global::AngleSharp.Dom.INode)WrappedElement).IsDefaultNamespace(namespaceUri);

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public void Load() => ((global::AngleSharp.Html.Dom.IHtmlMediaElement)WrappedElement).Load();

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public string LookupNamespaceUri(string prefix) => ((global::AngleSharp.Dom.INode)WrappedElement).LookupNamespaceUri(prefix);

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public string LookupPrefix(string namespaceUri) => ((global::AngleSharp.Dom.INode)WrappedElement).LookupPrefix(namespaceUri);

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public bool Matches(string selectors) => ((global::AngleSharp.Dom.IElement)WrappedElement).Matches(selectors);

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public void Normalize() => ((global::AngleSharp.Dom.INode)WrappedElement).Normalize();

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public void Pause() => ((global::AngleSharp.Media.Dom.IMediaController)WrappedElement).Pause();

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public void Play() => ((global::AngleSharp.Media.Dom.IMediaController)WrappedElement).Play();

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public void Prepend(params global::AngleSharp.Dom.INode[] nodes) => ((global::AngleSharp.Dom.IParentNode)WrappedElement).Prepend(nodes);

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public global::AngleSharp.Dom.IElement QuerySelector(string selectors) => ((global::AngleSharp.Dom.IParentNode)WrappedElement).QuerySelector(selectors);

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public global::AngleSharp.Dom.IHtmlCollection<global::AngleSharp.Dom.IElement> QuerySelectorAll(string selectors) => ((global::AngleSharp.Dom.IParentNode)WrappedElement).QuerySelectorAll(selectors);

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public void Remove() => ((global::AngleSharp.Dom.IChildNode)WrappedElement).Remove();

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public bool RemoveAttribute(string name) => ((global::AngleSharp.Dom.IElement)WrappedElement).RemoveAttribute(name);

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public bool RemoveAttribute(string namespaceUri, string localName) => ((global::AngleSharp.Dom.IElement)WrappedElement).RemoveAttribute(namespaceUri, localName);

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public global::AngleSharp.Dom.INode RemoveChild(global::AngleSharp.Dom.INode child) => ((global::AngleSharp.Dom.INode)WrappedElement).RemoveChild(child);

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public void RemoveEventListener(string type, global::AngleSharp.Dom.DomEventHandler callback = default, bool capture = default) => ((global::AngleSharp.Dom.IEventTarget)WrappedElement).RemoveEventListener(type, callback, capture);

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public void Replace(params global::AngleSharp.Dom.INode[] nodes) => ((global::AngleSharp.Dom.IChildNode)WrappedElement).Replace(nodes);

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public global::AngleSharp.Dom.INode ReplaceChild(global::AngleSharp.Dom.INode newChild, global::AngleSharp.Dom.INode oldChild) => ((global::AngleSharp.Dom.INode)WrappedElement).ReplaceChild(newChild, oldChild);

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public void SetAttribute(string name, string value) => ((global::AngleSharp.Dom.IElement)WrappedElement).SetAttribute(name, value);

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public void SetAttribute(string namespaceUri, string name, string value) => ((global::AngleSharp.Dom.IElement)WrappedElement).SetAttribute(namespaceUri, name, value);

    [MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough]
    public void ToHtml(System.IO.TextWriter writer, global::AngleSharp.IMarkupFormatter formatter) => ((global::AngleSharp.IMarkupFormattable)WrappedElement).ToHtml(writer, formatter);

}
