#pragma warning disable 1591

namespace Bunit.Web.AngleSharp
{
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Diagnostics.CodeAnalysis;
	using System.IO;
	using System.Linq;
	using System.Numerics;
	using System.Runtime.CompilerServices;
	
	[DebuggerNonUserCode]
	[DebuggerDisplay("{OuterHtml,nq}")]
	[GeneratedCode("Bunit.Web.AngleSharp", "1.0.0.0")]
	internal sealed class HtmlTitleElementWrapper : WrapperBase<global::AngleSharp.Html.Dom.IHtmlTitleElement>, global::AngleSharp.Html.Dom.IHtmlTitleElement
	{
		internal HtmlTitleElementWrapper(global::AngleSharp.Html.Dom.IHtmlTitleElement element, IElementWrapperFactory elementFactory)
			: base(element, elementFactory)
		{
		}
		
		#region IHtmlElement
		
		public string AccessKey
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden] get => WrappedElement.AccessKey;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden] set => WrappedElement.AccessKey = value;
		}
	
		public string AccessKeyLabel
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden] get => WrappedElement.AccessKeyLabel;
		}
	
		public global::AngleSharp.Dom.IElement AssignedSlot
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden] get => WrappedElement.AssignedSlot;
		}
	
		public global::AngleSharp.Dom.INamedNodeMap Attributes
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden] get => WrappedElement.Attributes;
		}
	
		public string BaseUri
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden] get => WrappedElement.BaseUri;
		}
	
		public global::AngleSharp.Dom.Url BaseUrl
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden] get => WrappedElement.BaseUrl;
		}
	
		public int ChildElementCount
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden] get => WrappedElement.ChildElementCount;
		}
	
		public global::AngleSharp.Dom.INodeList ChildNodes
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden] get => WrappedElement.ChildNodes;
		}
	
		public global::AngleSharp.Dom.IHtmlCollection<global::AngleSharp.Dom.IElement> Children
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden] get => WrappedElement.Children;
		}
	
		public global::AngleSharp.Dom.ITokenList ClassList
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden] get => WrappedElement.ClassList;
		}
	
		public string ClassName
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden] get => WrappedElement.ClassName;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden] set => WrappedElement.ClassName = value;
		}
	
		public string ContentEditable
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden] get => WrappedElement.ContentEditable;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden] set => WrappedElement.ContentEditable = value;
		}
	
		public global::AngleSharp.Html.Dom.IHtmlMenuElement ContextMenu
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden] get => WrappedElement.ContextMenu;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden] set => WrappedElement.ContextMenu = value;
		}
	
		public global::AngleSharp.Dom.IStringMap Dataset
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden] get => WrappedElement.Dataset;
		}
	
		public string Direction
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden] get => WrappedElement.Direction;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden] set => WrappedElement.Direction = value;
		}
	
		public global::AngleSharp.Dom.ISettableTokenList DropZone
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden] get => WrappedElement.DropZone;
		}
	
		public global::AngleSharp.Dom.INode FirstChild
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden] get => WrappedElement.FirstChild;
		}
	
		public global::AngleSharp.Dom.IElement FirstElementChild
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden] get => WrappedElement.FirstElementChild;
		}
	
		public global::AngleSharp.Dom.NodeFlags Flags
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden] get => WrappedElement.Flags;
		}
	
		public string GivenNamespaceUri
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden] get => WrappedElement.GivenNamespaceUri;
		}
	
		public bool HasChildNodes
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden] get => WrappedElement.HasChildNodes;
		}
	
		public string Id
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden] get => WrappedElement.Id;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden] set => WrappedElement.Id = value;
		}
	
		public string InnerHtml
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden] get => WrappedElement.InnerHtml;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden] set => WrappedElement.InnerHtml = value;
		}
	
		public bool IsContentEditable
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden] get => WrappedElement.IsContentEditable;
		}
	
		public bool IsDraggable
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden] get => WrappedElement.IsDraggable;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden] set => WrappedElement.IsDraggable = value;
		}
	
		public bool IsFocused
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden] get => WrappedElement.IsFocused;
		}
	
		public bool IsHidden
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden] get => WrappedElement.IsHidden;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden] set => WrappedElement.IsHidden = value;
		}
	
		public bool IsSpellChecked
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden] get => WrappedElement.IsSpellChecked;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden] set => WrappedElement.IsSpellChecked = value;
		}
	
		public bool IsTranslated
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden] get => WrappedElement.IsTranslated;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden] set => WrappedElement.IsTranslated = value;
		}
	
		public string Language
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden] get => WrappedElement.Language;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden] set => WrappedElement.Language = value;
		}
	
		public global::AngleSharp.Dom.INode LastChild
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden] get => WrappedElement.LastChild;
		}
	
		public global::AngleSharp.Dom.IElement LastElementChild
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden] get => WrappedElement.LastElementChild;
		}
	
		public string LocalName
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden] get => WrappedElement.LocalName;
		}
	
		public string NamespaceUri
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden] get => WrappedElement.NamespaceUri;
		}
	
		public global::AngleSharp.Dom.IElement NextElementSibling
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden] get => WrappedElement.NextElementSibling;
		}
	
		public global::AngleSharp.Dom.INode NextSibling
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden] get => WrappedElement.NextSibling;
		}
	
		public string NodeName
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden] get => WrappedElement.NodeName;
		}
	
		public global::AngleSharp.Dom.NodeType NodeType
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden] get => WrappedElement.NodeType;
		}
	
		public string NodeValue
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden] get => WrappedElement.NodeValue;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden] set => WrappedElement.NodeValue = value;
		}
	
		public string OuterHtml
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden] get => WrappedElement.OuterHtml;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden] set => WrappedElement.OuterHtml = value;
		}
	
		public global::AngleSharp.Dom.IDocument Owner
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden] get => WrappedElement.Owner;
		}
	
		public global::AngleSharp.Dom.INode Parent
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden] get => WrappedElement.Parent;
		}
	
		public global::AngleSharp.Dom.IElement ParentElement
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden] get => WrappedElement.ParentElement;
		}
	
		public string Prefix
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden] get => WrappedElement.Prefix;
		}
	
		public global::AngleSharp.Dom.IElement PreviousElementSibling
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden] get => WrappedElement.PreviousElementSibling;
		}
	
		public global::AngleSharp.Dom.INode PreviousSibling
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden] get => WrappedElement.PreviousSibling;
		}
	
		public global::AngleSharp.Dom.IShadowRoot ShadowRoot
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden] get => WrappedElement.ShadowRoot;
		}
	
		public string Slot
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden] get => WrappedElement.Slot;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden] set => WrappedElement.Slot = value;
		}
	
		public global::AngleSharp.Dom.ISourceReference SourceReference
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden] get => WrappedElement.SourceReference;
		}
	
		public int TabIndex
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden] get => WrappedElement.TabIndex;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden] set => WrappedElement.TabIndex = value;
		}
	
		public string TagName
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden] get => WrappedElement.TagName;
		}
	
		public string Text
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden] get => WrappedElement.Text;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden] set => WrappedElement.Text = value;
		}
	
		public string TextContent
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden] get => WrappedElement.TextContent;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden] set => WrappedElement.TextContent = value;
		}
	
		public string Title
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden] get => WrappedElement.Title;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden] set => WrappedElement.Title = value;
		}
	
		public event global::AngleSharp.Dom.DomEventHandler Aborted
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Aborted += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Aborted -= value;
		}
	
		public event global::AngleSharp.Dom.DomEventHandler BeforeToggle
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).BeforeToggle += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).BeforeToggle -= value;
		}
	
		public event global::AngleSharp.Dom.DomEventHandler Blurred
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Blurred += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Blurred -= value;
		}
	
		public event global::AngleSharp.Dom.DomEventHandler Cancelled
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Cancelled += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Cancelled -= value;
		}
	
		public event global::AngleSharp.Dom.DomEventHandler CanPlay
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).CanPlay += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).CanPlay -= value;
		}
	
		public event global::AngleSharp.Dom.DomEventHandler CanPlayThrough
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).CanPlayThrough += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).CanPlayThrough -= value;
		}
	
		public event global::AngleSharp.Dom.DomEventHandler Changed
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Changed += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Changed -= value;
		}
	
		public event global::AngleSharp.Dom.DomEventHandler Clicked
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Clicked += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Clicked -= value;
		}
	
		public event global::AngleSharp.Dom.DomEventHandler CueChanged
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).CueChanged += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).CueChanged -= value;
		}
	
		public event global::AngleSharp.Dom.DomEventHandler DoubleClick
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).DoubleClick += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).DoubleClick -= value;
		}
	
		public event global::AngleSharp.Dom.DomEventHandler Drag
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Drag += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Drag -= value;
		}
	
		public event global::AngleSharp.Dom.DomEventHandler DragEnd
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).DragEnd += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).DragEnd -= value;
		}
	
		public event global::AngleSharp.Dom.DomEventHandler DragEnter
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).DragEnter += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).DragEnter -= value;
		}
	
		public event global::AngleSharp.Dom.DomEventHandler DragExit
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).DragExit += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).DragExit -= value;
		}
	
		public event global::AngleSharp.Dom.DomEventHandler DragLeave
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).DragLeave += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).DragLeave -= value;
		}
	
		public event global::AngleSharp.Dom.DomEventHandler DragOver
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).DragOver += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).DragOver -= value;
		}
	
		public event global::AngleSharp.Dom.DomEventHandler DragStart
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).DragStart += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).DragStart -= value;
		}
	
		public event global::AngleSharp.Dom.DomEventHandler Dropped
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Dropped += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Dropped -= value;
		}
	
		public event global::AngleSharp.Dom.DomEventHandler DurationChanged
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).DurationChanged += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).DurationChanged -= value;
		}
	
		public event global::AngleSharp.Dom.DomEventHandler Emptied
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Emptied += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Emptied -= value;
		}
	
		public event global::AngleSharp.Dom.DomEventHandler Ended
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Ended += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Ended -= value;
		}
	
		public event global::AngleSharp.Dom.DomEventHandler Error
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Error += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Error -= value;
		}
	
		public event global::AngleSharp.Dom.DomEventHandler Focused
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Focused += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Focused -= value;
		}
	
		public event global::AngleSharp.Dom.DomEventHandler Input
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Input += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Input -= value;
		}
	
		public event global::AngleSharp.Dom.DomEventHandler Invalid
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Invalid += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Invalid -= value;
		}
	
		public event global::AngleSharp.Dom.DomEventHandler KeyDown
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).KeyDown += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).KeyDown -= value;
		}
	
		public event global::AngleSharp.Dom.DomEventHandler KeyPress
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).KeyPress += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).KeyPress -= value;
		}
	
		public event global::AngleSharp.Dom.DomEventHandler KeyUp
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).KeyUp += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).KeyUp -= value;
		}
	
		public event global::AngleSharp.Dom.DomEventHandler Loaded
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Loaded += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Loaded -= value;
		}
	
		public event global::AngleSharp.Dom.DomEventHandler LoadedData
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).LoadedData += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).LoadedData -= value;
		}
	
		public event global::AngleSharp.Dom.DomEventHandler LoadedMetadata
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).LoadedMetadata += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).LoadedMetadata -= value;
		}
	
		public event global::AngleSharp.Dom.DomEventHandler Loading
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Loading += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Loading -= value;
		}
	
		public event global::AngleSharp.Dom.DomEventHandler MouseDown
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).MouseDown += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).MouseDown -= value;
		}
	
		public event global::AngleSharp.Dom.DomEventHandler MouseEnter
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).MouseEnter += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).MouseEnter -= value;
		}
	
		public event global::AngleSharp.Dom.DomEventHandler MouseLeave
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).MouseLeave += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).MouseLeave -= value;
		}
	
		public event global::AngleSharp.Dom.DomEventHandler MouseMove
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).MouseMove += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).MouseMove -= value;
		}
	
		public event global::AngleSharp.Dom.DomEventHandler MouseOut
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).MouseOut += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).MouseOut -= value;
		}
	
		public event global::AngleSharp.Dom.DomEventHandler MouseOver
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).MouseOver += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).MouseOver -= value;
		}
	
		public event global::AngleSharp.Dom.DomEventHandler MouseUp
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).MouseUp += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).MouseUp -= value;
		}
	
		public event global::AngleSharp.Dom.DomEventHandler MouseWheel
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).MouseWheel += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).MouseWheel -= value;
		}
	
		public event global::AngleSharp.Dom.DomEventHandler Paused
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Paused += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Paused -= value;
		}
	
		public event global::AngleSharp.Dom.DomEventHandler Played
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Played += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Played -= value;
		}
	
		public event global::AngleSharp.Dom.DomEventHandler Playing
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Playing += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Playing -= value;
		}
	
		public event global::AngleSharp.Dom.DomEventHandler Progress
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Progress += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Progress -= value;
		}
	
		public event global::AngleSharp.Dom.DomEventHandler RateChanged
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).RateChanged += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).RateChanged -= value;
		}
	
		public event global::AngleSharp.Dom.DomEventHandler Resetted
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Resetted += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Resetted -= value;
		}
	
		public event global::AngleSharp.Dom.DomEventHandler Resized
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Resized += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Resized -= value;
		}
	
		public event global::AngleSharp.Dom.DomEventHandler Scrolled
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Scrolled += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Scrolled -= value;
		}
	
		public event global::AngleSharp.Dom.DomEventHandler Seeked
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Seeked += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Seeked -= value;
		}
	
		public event global::AngleSharp.Dom.DomEventHandler Seeking
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Seeking += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Seeking -= value;
		}
	
		public event global::AngleSharp.Dom.DomEventHandler Selected
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Selected += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Selected -= value;
		}
	
		public event global::AngleSharp.Dom.DomEventHandler Shown
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Shown += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Shown -= value;
		}
	
		public event global::AngleSharp.Dom.DomEventHandler Stalled
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Stalled += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Stalled -= value;
		}
	
		public event global::AngleSharp.Dom.DomEventHandler Submitted
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Submitted += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Submitted -= value;
		}
	
		public event global::AngleSharp.Dom.DomEventHandler Suspended
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Suspended += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Suspended -= value;
		}
	
		public event global::AngleSharp.Dom.DomEventHandler TimeUpdated
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).TimeUpdated += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).TimeUpdated -= value;
		}
	
		public event global::AngleSharp.Dom.DomEventHandler Toggled
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Toggled += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Toggled -= value;
		}
	
		public event global::AngleSharp.Dom.DomEventHandler VolumeChanged
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).VolumeChanged += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).VolumeChanged -= value;
		}
	
		public event global::AngleSharp.Dom.DomEventHandler Waiting
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			add => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Waiting += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
			remove => ((global::AngleSharp.Dom.Events.IGlobalEventHandlers)WrappedElement).Waiting -= value;
		}
	
		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
		public void AddEventListener(string type, global::AngleSharp.Dom.DomEventHandler callback = default, bool capture = false)
		{
			((global::AngleSharp.Dom.IEventTarget)WrappedElement).AddEventListener(type, callback, capture);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
		public void After(params global::AngleSharp.Dom.INode[] nodes)
		{
			((global::AngleSharp.Dom.IChildNode)WrappedElement).After(nodes);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
		public void Append(params global::AngleSharp.Dom.INode[] nodes)
		{
			((global::AngleSharp.Dom.IParentNode)WrappedElement).Append(nodes);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
		public global::AngleSharp.Dom.INode AppendChild(global::AngleSharp.Dom.INode child)
		{
			return ((global::AngleSharp.Dom.INode)WrappedElement).AppendChild(child);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
		public global::AngleSharp.Dom.IShadowRoot AttachShadow(global::AngleSharp.Dom.ShadowRootMode mode = global::AngleSharp.Dom.ShadowRootMode.Open)
		{
			return ((global::AngleSharp.Dom.IElement)WrappedElement).AttachShadow(mode);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
		public void Before(params global::AngleSharp.Dom.INode[] nodes)
		{
			((global::AngleSharp.Dom.IChildNode)WrappedElement).Before(nodes);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
		public global::AngleSharp.Dom.INode Clone(bool deep = true)
		{
			return ((global::AngleSharp.Dom.INode)WrappedElement).Clone(deep);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
		public global::AngleSharp.Dom.IElement Closest(string selectors)
		{
			return ((global::AngleSharp.Dom.IElement)WrappedElement).Closest(selectors);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
		public global::AngleSharp.Dom.DocumentPositions CompareDocumentPosition(global::AngleSharp.Dom.INode otherNode)
		{
			return ((global::AngleSharp.Dom.INode)WrappedElement).CompareDocumentPosition(otherNode);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
		public bool Contains(global::AngleSharp.Dom.INode otherNode)
		{
			return ((global::AngleSharp.Dom.INode)WrappedElement).Contains(otherNode);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
		public bool Dispatch(global::AngleSharp.Dom.Events.Event ev)
		{
			return ((global::AngleSharp.Dom.IEventTarget)WrappedElement).Dispatch(ev);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
		public void DoBlur()
		{
			((global::AngleSharp.Html.Dom.IHtmlElement)WrappedElement).DoBlur();
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
		public void DoClick()
		{
			((global::AngleSharp.Html.Dom.IHtmlElement)WrappedElement).DoClick();
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
		public void DoFocus()
		{
			((global::AngleSharp.Html.Dom.IHtmlElement)WrappedElement).DoFocus();
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
		public void DoSpellCheck()
		{
			((global::AngleSharp.Html.Dom.IHtmlElement)WrappedElement).DoSpellCheck();
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
		public bool Equals(global::AngleSharp.Dom.INode otherNode)
		{
			return ((global::AngleSharp.Dom.INode)WrappedElement).Equals(otherNode);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
		public string GetAttribute(string name)
		{
			return ((global::AngleSharp.Dom.IElement)WrappedElement).GetAttribute(name);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
		public string GetAttribute(string namespaceUri, string localName)
		{
			return ((global::AngleSharp.Dom.IElement)WrappedElement).GetAttribute(namespaceUri, localName);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
		public global::AngleSharp.Dom.IHtmlCollection<global::AngleSharp.Dom.IElement> GetElementsByClassName(string classNames)
		{
			return ((global::AngleSharp.Dom.IElement)WrappedElement).GetElementsByClassName(classNames);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
		public global::AngleSharp.Dom.IHtmlCollection<global::AngleSharp.Dom.IElement> GetElementsByTagName(string tagName)
		{
			return ((global::AngleSharp.Dom.IElement)WrappedElement).GetElementsByTagName(tagName);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
		public global::AngleSharp.Dom.IHtmlCollection<global::AngleSharp.Dom.IElement> GetElementsByTagNameNS(string namespaceUri, string tagName)
		{
			return ((global::AngleSharp.Dom.IElement)WrappedElement).GetElementsByTagNameNS(namespaceUri, tagName);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
		public bool HasAttribute(string name)
		{
			return ((global::AngleSharp.Dom.IElement)WrappedElement).HasAttribute(name);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
		public bool HasAttribute(string namespaceUri, string localName)
		{
			return ((global::AngleSharp.Dom.IElement)WrappedElement).HasAttribute(namespaceUri, localName);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
		public void Insert(global::AngleSharp.Dom.AdjacentPosition position, string html)
		{
			((global::AngleSharp.Dom.IElement)WrappedElement).Insert(position, html);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
		public global::AngleSharp.Dom.INode InsertBefore(global::AngleSharp.Dom.INode newElement, global::AngleSharp.Dom.INode referenceElement)
		{
			return ((global::AngleSharp.Dom.INode)WrappedElement).InsertBefore(newElement, referenceElement);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
		public void InvokeEventListener(global::AngleSharp.Dom.Events.Event ev)
		{
			((global::AngleSharp.Dom.IEventTarget)WrappedElement).InvokeEventListener(ev);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
		public bool IsDefaultNamespace(string namespaceUri)
		{
			return ((global::AngleSharp.Dom.INode)WrappedElement).IsDefaultNamespace(namespaceUri);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
		public string LookupNamespaceUri(string prefix)
		{
			return ((global::AngleSharp.Dom.INode)WrappedElement).LookupNamespaceUri(prefix);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
		public string LookupPrefix(string namespaceUri)
		{
			return ((global::AngleSharp.Dom.INode)WrappedElement).LookupPrefix(namespaceUri);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
		public bool Matches(string selectors)
		{
			return ((global::AngleSharp.Dom.IElement)WrappedElement).Matches(selectors);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
		public void Normalize()
		{
			((global::AngleSharp.Dom.INode)WrappedElement).Normalize();
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
		public void Prepend(params global::AngleSharp.Dom.INode[] nodes)
		{
			((global::AngleSharp.Dom.IParentNode)WrappedElement).Prepend(nodes);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
		public global::AngleSharp.Dom.IElement QuerySelector(string selectors)
		{
			return ((global::AngleSharp.Dom.IParentNode)WrappedElement).QuerySelector(selectors);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
		public global::AngleSharp.Dom.IHtmlCollection<global::AngleSharp.Dom.IElement> QuerySelectorAll(string selectors)
		{
			return ((global::AngleSharp.Dom.IParentNode)WrappedElement).QuerySelectorAll(selectors);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
		public void Remove()
		{
			((global::AngleSharp.Dom.IChildNode)WrappedElement).Remove();
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
		public bool RemoveAttribute(string name)
		{
			return ((global::AngleSharp.Dom.IElement)WrappedElement).RemoveAttribute(name);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
		public bool RemoveAttribute(string namespaceUri, string localName)
		{
			return ((global::AngleSharp.Dom.IElement)WrappedElement).RemoveAttribute(namespaceUri, localName);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
		public global::AngleSharp.Dom.INode RemoveChild(global::AngleSharp.Dom.INode child)
		{
			return ((global::AngleSharp.Dom.INode)WrappedElement).RemoveChild(child);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
		public void RemoveEventListener(string type, global::AngleSharp.Dom.DomEventHandler callback = default, bool capture = false)
		{
			((global::AngleSharp.Dom.IEventTarget)WrappedElement).RemoveEventListener(type, callback, capture);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
		public void Replace(params global::AngleSharp.Dom.INode[] nodes)
		{
			((global::AngleSharp.Dom.IChildNode)WrappedElement).Replace(nodes);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
		public global::AngleSharp.Dom.INode ReplaceChild(global::AngleSharp.Dom.INode newChild, global::AngleSharp.Dom.INode oldChild)
		{
			return ((global::AngleSharp.Dom.INode)WrappedElement).ReplaceChild(newChild, oldChild);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
		public void SetAttribute(string name, string value)
		{
			((global::AngleSharp.Dom.IElement)WrappedElement).SetAttribute(name, value);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
		public void SetAttribute(string namespaceUri, string name, string value)
		{
			((global::AngleSharp.Dom.IElement)WrappedElement).SetAttribute(namespaceUri, name, value);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerStepThrough, DebuggerHidden]
		public void ToHtml(System.IO.TextWriter writer, global::AngleSharp.IMarkupFormatter formatter)
		{
			((global::AngleSharp.IMarkupFormattable)WrappedElement).ToHtml(writer, formatter);
		}

		#endregion
		
	}
}
#pragma warning restore 1591
