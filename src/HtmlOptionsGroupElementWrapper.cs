#pragma warning disable 1591

namespace Bunit.Web.AngleSharp
{
	using System;
	using global::AngleSharp;
	using global::AngleSharp.Css.Dom;
	using global::AngleSharp.Dom;
	using global::AngleSharp.Dom.Events;
	using global::AngleSharp.Html;
	using global::AngleSharp.Html.Dom;
	using global::AngleSharp.Media;
	using global::AngleSharp.Text;
	using global::System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Diagnostics.CodeAnalysis;
	using System.IO;
	using System.Runtime.CompilerServices;

	/// <summary>
	/// This wrapper type encapsulates an instance of <see cref="global::AngleSharp.Html.Dom.IHtmlOptionsGroupElement"/>.
	/// Each member of this class invokes the member of the encapsulated instance.
	/// </summary>
	[GeneratedCode("Bunit.Web.AngleSharp", "1.0.0.0"), DebuggerNonUserCode, DebuggerDisplay("{OuterHtml,nq}")]
	internal sealed class HtmlOptionsGroupElementWrapper : WrapperBase<global::AngleSharp.Html.Dom.IHtmlOptionsGroupElement>, global::AngleSharp.Html.Dom.IHtmlOptionsGroupElement
	{
		/// <summary>
		/// Creates a new wrapper around the specified element.
		/// </summary>
		/// <param name="element">The element to encapsulate.</param>
		internal HtmlOptionsGroupElementWrapper(global::AngleSharp.Html.Dom.IHtmlOptionsGroupElement element, IElementWrapperFactory elementFactory)
		: base(element, elementFactory)
		{
		}

		/// <inheritdoc />
		public string AccessKey
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get
			{
				return ((IHtmlElement)this.WrappedElement).AccessKey;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			set
			{
				((IHtmlElement)this.WrappedElement).AccessKey = value;
			}
		}

		/// <inheritdoc />
		public string AccessKeyLabel
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get
			{
				return ((IHtmlElement)this.WrappedElement).AccessKeyLabel;
			}
		}

		/// <inheritdoc />
		public IElement AssignedSlot
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get
			{
				return ((IElement)this.WrappedElement).AssignedSlot;
			}
		}

		/// <inheritdoc />
		public INamedNodeMap Attributes
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get
			{
				return ((IElement)this.WrappedElement).Attributes;
			}
		}

		/// <inheritdoc />
		public string BaseUri
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get
			{
				return ((INode)this.WrappedElement).BaseUri;
			}
		}

		/// <inheritdoc />
		public Url BaseUrl
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get
			{
				return ((INode)this.WrappedElement).BaseUrl;
			}
		}

		/// <inheritdoc />
		public int ChildElementCount
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get
			{
				return ((IParentNode)this.WrappedElement).ChildElementCount;
			}
		}

		/// <inheritdoc />
		public INodeList ChildNodes
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get
			{
				return ((INode)this.WrappedElement).ChildNodes;
			}
		}

		/// <inheritdoc />
		public IHtmlCollection<IElement> Children
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get
			{
				return ((IParentNode)this.WrappedElement).Children;
			}
		}

		/// <inheritdoc />
		public ITokenList ClassList
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get
			{
				return ((IElement)this.WrappedElement).ClassList;
			}
		}

		/// <inheritdoc />
		public string ClassName
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get
			{
				return ((IElement)this.WrappedElement).ClassName;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			set
			{
				((IElement)this.WrappedElement).ClassName = value;
			}
		}

		/// <inheritdoc />
		public string ContentEditable
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get
			{
				return ((IHtmlElement)this.WrappedElement).ContentEditable;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			set
			{
				((IHtmlElement)this.WrappedElement).ContentEditable = value;
			}
		}

		/// <inheritdoc />
		public event DomEventHandler Aborted
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).Aborted += value;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).Aborted -= value;
			}
		}

		/// <inheritdoc />
		public event DomEventHandler BeforeToggle
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).BeforeToggle += value;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).BeforeToggle -= value;
			}
		}

		/// <inheritdoc />
		public event DomEventHandler Blurred
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).Blurred += value;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).Blurred -= value;
			}
		}

		/// <inheritdoc />
		public event DomEventHandler Cancelled
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).Cancelled += value;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).Cancelled -= value;
			}
		}

		/// <inheritdoc />
		public event DomEventHandler CanPlay
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).CanPlay += value;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).CanPlay -= value;
			}
		}

		/// <inheritdoc />
		public event DomEventHandler CanPlayThrough
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).CanPlayThrough += value;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).CanPlayThrough -= value;
			}
		}

		/// <inheritdoc />
		public event DomEventHandler Changed
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).Changed += value;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).Changed -= value;
			}
		}

		/// <inheritdoc />
		public event DomEventHandler Clicked
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).Clicked += value;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).Clicked -= value;
			}
		}

		/// <inheritdoc />
		public event DomEventHandler CueChanged
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).CueChanged += value;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).CueChanged -= value;
			}
		}

		/// <inheritdoc />
		public event DomEventHandler DoubleClick
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).DoubleClick += value;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).DoubleClick -= value;
			}
		}

		/// <inheritdoc />
		public event DomEventHandler Drag
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).Drag += value;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).Drag -= value;
			}
		}

		/// <inheritdoc />
		public event DomEventHandler DragEnd
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragEnd += value;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragEnd -= value;
			}
		}

		/// <inheritdoc />
		public event DomEventHandler DragEnter
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragEnter += value;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragEnter -= value;
			}
		}

		/// <inheritdoc />
		public event DomEventHandler DragExit
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragExit += value;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragExit -= value;
			}
		}

		/// <inheritdoc />
		public event DomEventHandler DragLeave
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragLeave += value;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragLeave -= value;
			}
		}

		/// <inheritdoc />
		public event DomEventHandler DragOver
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragOver += value;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragOver -= value;
			}
		}

		/// <inheritdoc />
		public event DomEventHandler DragStart
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragStart += value;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragStart -= value;
			}
		}

		/// <inheritdoc />
		public event DomEventHandler Dropped
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).Dropped += value;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).Dropped -= value;
			}
		}

		/// <inheritdoc />
		public event DomEventHandler DurationChanged
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).DurationChanged += value;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).DurationChanged -= value;
			}
		}

		/// <inheritdoc />
		public event DomEventHandler Emptied
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).Emptied += value;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).Emptied -= value;
			}
		}

		/// <inheritdoc />
		public event DomEventHandler Ended
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).Ended += value;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).Ended -= value;
			}
		}

		/// <inheritdoc />
		public event DomEventHandler Error
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).Error += value;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).Error -= value;
			}
		}

		/// <inheritdoc />
		public event DomEventHandler Focused
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).Focused += value;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).Focused -= value;
			}
		}

		/// <inheritdoc />
		public event DomEventHandler Input
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).Input += value;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).Input -= value;
			}
		}

		/// <inheritdoc />
		public event DomEventHandler Invalid
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).Invalid += value;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).Invalid -= value;
			}
		}

		/// <inheritdoc />
		public IHtmlMenuElement ContextMenu
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get
			{
				return ((IHtmlElement)this.WrappedElement).ContextMenu;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			set
			{
				((IHtmlElement)this.WrappedElement).ContextMenu = value;
			}
		}

		/// <inheritdoc />
		public IStringMap Dataset
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get
			{
				return ((IHtmlElement)this.WrappedElement).Dataset;
			}
		}

		/// <inheritdoc />
		public string Direction
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get
			{
				return ((IHtmlElement)this.WrappedElement).Direction;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			set
			{
				((IHtmlElement)this.WrappedElement).Direction = value;
			}
		}

		/// <inheritdoc />
		public ISettableTokenList DropZone
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get
			{
				return ((IHtmlElement)this.WrappedElement).DropZone;
			}
		}

		/// <inheritdoc />
		public INode FirstChild
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get
			{
				return ((INode)this.WrappedElement).FirstChild;
			}
		}

		/// <inheritdoc />
		public IElement FirstElementChild
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get
			{
				return ((IParentNode)this.WrappedElement).FirstElementChild;
			}
		}

		/// <inheritdoc />
		public NodeFlags Flags
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get
			{
				return ((INode)this.WrappedElement).Flags;
			}
		}

		/// <inheritdoc />
		public string GivenNamespaceUri
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get
			{
				return ((IElement)this.WrappedElement).GivenNamespaceUri;
			}
		}

		/// <inheritdoc />
		public bool HasChildNodes
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get
			{
				return ((INode)this.WrappedElement).HasChildNodes;
			}
		}

		/// <inheritdoc />
		public string Id
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get
			{
				return ((IElement)this.WrappedElement).Id;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			set
			{
				((IElement)this.WrappedElement).Id = value;
			}
		}

		/// <inheritdoc />
		public string InnerHtml
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get
			{
				return ((IElement)this.WrappedElement).InnerHtml;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			set
			{
				((IElement)this.WrappedElement).InnerHtml = value;
			}
		}

		/// <inheritdoc />
		public bool IsContentEditable
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get
			{
				return ((IHtmlElement)this.WrappedElement).IsContentEditable;
			}
		}

		/// <inheritdoc />
		public bool IsDisabled
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get
			{
				return this.WrappedElement.IsDisabled;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			set
			{
				this.WrappedElement.IsDisabled = value;
			}
		}

		/// <inheritdoc />
		public bool IsDraggable
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get
			{
				return ((IHtmlElement)this.WrappedElement).IsDraggable;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			set
			{
				((IHtmlElement)this.WrappedElement).IsDraggable = value;
			}
		}

		/// <inheritdoc />
		public bool IsFocused
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get
			{
				return ((IElement)this.WrappedElement).IsFocused;
			}
		}

		/// <inheritdoc />
		public bool IsHidden
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get
			{
				return ((IHtmlElement)this.WrappedElement).IsHidden;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			set
			{
				((IHtmlElement)this.WrappedElement).IsHidden = value;
			}
		}

		/// <inheritdoc />
		public bool IsSpellChecked
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get
			{
				return ((IHtmlElement)this.WrappedElement).IsSpellChecked;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			set
			{
				((IHtmlElement)this.WrappedElement).IsSpellChecked = value;
			}
		}

		/// <inheritdoc />
		public bool IsTranslated
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get
			{
				return ((IHtmlElement)this.WrappedElement).IsTranslated;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			set
			{
				((IHtmlElement)this.WrappedElement).IsTranslated = value;
			}
		}

		/// <inheritdoc />
		public string Label
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get
			{
				return this.WrappedElement.Label;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			set
			{
				this.WrappedElement.Label = value;
			}
		}

		/// <inheritdoc />
		public event DomEventHandler KeyDown
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyDown += value;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyDown -= value;
			}
		}

		/// <inheritdoc />
		public event DomEventHandler KeyPress
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyPress += value;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyPress -= value;
			}
		}

		/// <inheritdoc />
		public event DomEventHandler KeyUp
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyUp += value;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyUp -= value;
			}
		}

		/// <inheritdoc />
		public event DomEventHandler Loaded
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).Loaded += value;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).Loaded -= value;
			}
		}

		/// <inheritdoc />
		public event DomEventHandler LoadedData
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).LoadedData += value;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).LoadedData -= value;
			}
		}

		/// <inheritdoc />
		public event DomEventHandler LoadedMetadata
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).LoadedMetadata += value;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).LoadedMetadata -= value;
			}
		}

		/// <inheritdoc />
		public event DomEventHandler Loading
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).Loading += value;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).Loading -= value;
			}
		}

		/// <inheritdoc />
		public event DomEventHandler MouseDown
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseDown += value;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseDown -= value;
			}
		}

		/// <inheritdoc />
		public event DomEventHandler MouseEnter
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseEnter += value;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseEnter -= value;
			}
		}

		/// <inheritdoc />
		public event DomEventHandler MouseLeave
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseLeave += value;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseLeave -= value;
			}
		}

		/// <inheritdoc />
		public event DomEventHandler MouseMove
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseMove += value;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseMove -= value;
			}
		}

		/// <inheritdoc />
		public event DomEventHandler MouseOut
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseOut += value;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseOut -= value;
			}
		}

		/// <inheritdoc />
		public event DomEventHandler MouseOver
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseOver += value;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseOver -= value;
			}
		}

		/// <inheritdoc />
		public event DomEventHandler MouseUp
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseUp += value;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseUp -= value;
			}
		}

		/// <inheritdoc />
		public event DomEventHandler MouseWheel
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseWheel += value;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseWheel -= value;
			}
		}

		/// <inheritdoc />
		public event DomEventHandler Paused
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).Paused += value;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).Paused -= value;
			}
		}

		/// <inheritdoc />
		public event DomEventHandler Played
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).Played += value;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).Played -= value;
			}
		}

		/// <inheritdoc />
		public event DomEventHandler Playing
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).Playing += value;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).Playing -= value;
			}
		}

		/// <inheritdoc />
		public event DomEventHandler Progress
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).Progress += value;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).Progress -= value;
			}
		}

		/// <inheritdoc />
		public event DomEventHandler RateChanged
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).RateChanged += value;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).RateChanged -= value;
			}
		}

		/// <inheritdoc />
		public event DomEventHandler Resetted
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).Resetted += value;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).Resetted -= value;
			}
		}

		/// <inheritdoc />
		public event DomEventHandler Resized
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).Resized += value;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).Resized -= value;
			}
		}

		/// <inheritdoc />
		public event DomEventHandler Scrolled
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).Scrolled += value;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).Scrolled -= value;
			}
		}

		/// <inheritdoc />
		public event DomEventHandler Seeked
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).Seeked += value;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).Seeked -= value;
			}
		}

		/// <inheritdoc />
		public event DomEventHandler Seeking
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).Seeking += value;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).Seeking -= value;
			}
		}

		/// <inheritdoc />
		public event DomEventHandler Selected
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).Selected += value;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).Selected -= value;
			}
		}

		/// <inheritdoc />
		public event DomEventHandler Shown
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).Shown += value;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).Shown -= value;
			}
		}

		/// <inheritdoc />
		public event DomEventHandler Stalled
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).Stalled += value;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).Stalled -= value;
			}
		}

		/// <inheritdoc />
		public event DomEventHandler Submitted
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).Submitted += value;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).Submitted -= value;
			}
		}

		/// <inheritdoc />
		public event DomEventHandler Suspended
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).Suspended += value;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).Suspended -= value;
			}
		}

		/// <inheritdoc />
		public event DomEventHandler TimeUpdated
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).TimeUpdated += value;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).TimeUpdated -= value;
			}
		}

		/// <inheritdoc />
		public event DomEventHandler Toggled
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).Toggled += value;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).Toggled -= value;
			}
		}

		/// <inheritdoc />
		public event DomEventHandler VolumeChanged
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).VolumeChanged += value;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).VolumeChanged -= value;
			}
		}

		/// <inheritdoc />
		public event DomEventHandler Waiting
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			add
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).Waiting += value;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
			remove
			{
				Unsafe.As<IGlobalEventHandlers>(WrappedElement).Waiting -= value;
			}
		}

		/// <inheritdoc />
		public string Language
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get
			{
				return ((IHtmlElement)this.WrappedElement).Language;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			set
			{
				((IHtmlElement)this.WrappedElement).Language = value;
			}
		}

		/// <inheritdoc />
		public INode LastChild
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get
			{
				return ((INode)this.WrappedElement).LastChild;
			}
		}

		/// <inheritdoc />
		public IElement LastElementChild
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get
			{
				return ((IParentNode)this.WrappedElement).LastElementChild;
			}
		}

		/// <inheritdoc />
		public string LocalName
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get
			{
				return ((IElement)this.WrappedElement).LocalName;
			}
		}

		/// <inheritdoc />
		public string NamespaceUri
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get
			{
				return ((IElement)this.WrappedElement).NamespaceUri;
			}
		}

		/// <inheritdoc />
		public IElement NextElementSibling
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get
			{
				return ((INonDocumentTypeChildNode)this.WrappedElement).NextElementSibling;
			}
		}

		/// <inheritdoc />
		public INode NextSibling
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get
			{
				return ((INode)this.WrappedElement).NextSibling;
			}
		}

		/// <inheritdoc />
		public string NodeName
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get
			{
				return ((INode)this.WrappedElement).NodeName;
			}
		}

		/// <inheritdoc />
		public NodeType NodeType
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get
			{
				return ((INode)this.WrappedElement).NodeType;
			}
		}

		/// <inheritdoc />
		public string NodeValue
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get
			{
				return ((INode)this.WrappedElement).NodeValue;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			set
			{
				((INode)this.WrappedElement).NodeValue = value;
			}
		}

		/// <inheritdoc />
		public string OuterHtml
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get
			{
				return ((IElement)this.WrappedElement).OuterHtml;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			set
			{
				((IElement)this.WrappedElement).OuterHtml = value;
			}
		}

		/// <inheritdoc />
		public IDocument Owner
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get
			{
				return ((INode)this.WrappedElement).Owner;
			}
		}

		/// <inheritdoc />
		public INode Parent
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get
			{
				return ((INode)this.WrappedElement).Parent;
			}
		}

		/// <inheritdoc />
		public IElement ParentElement
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get
			{
				return ((INode)this.WrappedElement).ParentElement;
			}
		}

		/// <inheritdoc />
		public string Prefix
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get
			{
				return ((IElement)this.WrappedElement).Prefix;
			}
		}

		/// <inheritdoc />
		public IElement PreviousElementSibling
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get
			{
				return ((INonDocumentTypeChildNode)this.WrappedElement).PreviousElementSibling;
			}
		}

		/// <inheritdoc />
		public INode PreviousSibling
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get
			{
				return ((INode)this.WrappedElement).PreviousSibling;
			}
		}

		/// <inheritdoc />
		public IShadowRoot ShadowRoot
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get
			{
				return ((IElement)this.WrappedElement).ShadowRoot;
			}
		}

		/// <inheritdoc />
		public string Slot
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get
			{
				return ((IElement)this.WrappedElement).Slot;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			set
			{
				((IElement)this.WrappedElement).Slot = value;
			}
		}

		/// <inheritdoc />
		public ISourceReference SourceReference
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get
			{
				return ((IElement)this.WrappedElement).SourceReference;
			}
		}

		/// <inheritdoc />
		public int TabIndex
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get
			{
				return ((IHtmlElement)this.WrappedElement).TabIndex;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			set
			{
				((IHtmlElement)this.WrappedElement).TabIndex = value;
			}
		}

		/// <inheritdoc />
		public string TagName
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get
			{
				return ((IElement)this.WrappedElement).TagName;
			}
		}

		/// <inheritdoc />
		public string TextContent
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get
			{
				return ((INode)this.WrappedElement).TextContent;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			set
			{
				((INode)this.WrappedElement).TextContent = value;
			}
		}

		/// <inheritdoc />
		public string Title
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			get
			{
				return ((IHtmlElement)this.WrappedElement).Title;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
			set
			{
				((IHtmlElement)this.WrappedElement).Title = value;
			}
		}

		/// <inheritdoc />
		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public void AddEventListener(string type, DomEventHandler callback = null, bool capture = false)
		{
			((IEventTarget)this.WrappedElement).AddEventListener(type, callback, capture);
		}

		/// <inheritdoc />
		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public void After(params INode[] nodes)
		{
			((IChildNode)this.WrappedElement).After(nodes);
		}

		/// <inheritdoc />
		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public void Append(params INode[] nodes)
		{
			((IParentNode)this.WrappedElement).Append(nodes);
		}

		/// <inheritdoc />
		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public INode AppendChild(INode child)
		{
			return ((INode)this.WrappedElement).AppendChild(child);
		}

		/// <inheritdoc />
		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public IShadowRoot AttachShadow(ShadowRootMode mode = ShadowRootMode.Open)
		{
			return ((IElement)this.WrappedElement).AttachShadow(mode);
		}

		/// <inheritdoc />
		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public void Before(params INode[] nodes)
		{
			((IChildNode)this.WrappedElement).Before(nodes);
		}

		/// <inheritdoc />
		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public INode Clone(bool deep = true)
		{
			return ((INode)this.WrappedElement).Clone(deep);
		}

		/// <inheritdoc />
		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public IElement Closest(string selectors)
		{
			return ((IElement)this.WrappedElement).Closest(selectors);
		}

		/// <inheritdoc />
		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public DocumentPositions CompareDocumentPosition(INode otherNode)
		{
			return ((INode)this.WrappedElement).CompareDocumentPosition(otherNode);
		}

		/// <inheritdoc />
		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public bool Contains(INode otherNode)
		{
			return ((INode)this.WrappedElement).Contains(otherNode);
		}

		/// <inheritdoc />
		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public bool Dispatch(global::AngleSharp.Dom.Events.Event ev)
		{
			return ((IEventTarget)this.WrappedElement).Dispatch(ev);
		}

		/// <inheritdoc />
		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public void DoBlur()
		{
			((IHtmlElement)this.WrappedElement).DoBlur();
		}

		/// <inheritdoc />
		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public void DoClick()
		{
			((IHtmlElement)this.WrappedElement).DoClick();
		}

		/// <inheritdoc />
		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public void DoFocus()
		{
			((IHtmlElement)this.WrappedElement).DoFocus();
		}

		/// <inheritdoc />
		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public void DoSpellCheck()
		{
			((IHtmlElement)this.WrappedElement).DoSpellCheck();
		}

		/// <inheritdoc />
		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public bool Equals(INode otherNode)
		{
			return ((INode)this.WrappedElement).Equals(otherNode);
		}

		/// <inheritdoc />
		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public string GetAttribute(string name)
		{
			return ((IElement)this.WrappedElement).GetAttribute(name);
		}

		/// <inheritdoc />
		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public string GetAttribute(string namespaceUri, string localName)
		{
			return ((IElement)this.WrappedElement).GetAttribute(namespaceUri, localName);
		}

		/// <inheritdoc />
		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public IHtmlCollection<IElement> GetElementsByClassName(string classNames)
		{
			return ((IElement)this.WrappedElement).GetElementsByClassName(classNames);
		}

		/// <inheritdoc />
		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public IHtmlCollection<IElement> GetElementsByTagName(string tagName)
		{
			return ((IElement)this.WrappedElement).GetElementsByTagName(tagName);
		}

		/// <inheritdoc />
		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public IHtmlCollection<IElement> GetElementsByTagNameNS(string namespaceUri, string tagName)
		{
			return ((IElement)this.WrappedElement).GetElementsByTagNameNS(namespaceUri, tagName);
		}

		/// <inheritdoc />
		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public bool HasAttribute(string name)
		{
			return ((IElement)this.WrappedElement).HasAttribute(name);
		}

		/// <inheritdoc />
		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public bool HasAttribute(string namespaceUri, string localName)
		{
			return ((IElement)this.WrappedElement).HasAttribute(namespaceUri, localName);
		}

		/// <inheritdoc />
		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public void Insert(AdjacentPosition position, string html)
		{
			((IElement)this.WrappedElement).Insert(position, html);
		}

		/// <inheritdoc />
		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public INode InsertBefore(INode newElement, INode referenceElement)
		{
			return ((INode)this.WrappedElement).InsertBefore(newElement, referenceElement);
		}

		/// <inheritdoc />
		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public void InvokeEventListener(global::AngleSharp.Dom.Events.Event ev)
		{
			((IEventTarget)this.WrappedElement).InvokeEventListener(ev);
		}

		/// <inheritdoc />
		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public bool IsDefaultNamespace(string namespaceUri)
		{
			return ((INode)this.WrappedElement).IsDefaultNamespace(namespaceUri);
		}

		/// <inheritdoc />
		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public string LookupNamespaceUri(string prefix)
		{
			return ((INode)this.WrappedElement).LookupNamespaceUri(prefix);
		}

		/// <inheritdoc />
		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public string LookupPrefix(string namespaceUri)
		{
			return ((INode)this.WrappedElement).LookupPrefix(namespaceUri);
		}

		/// <inheritdoc />
		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public bool Matches(string selectors)
		{
			return ((IElement)this.WrappedElement).Matches(selectors);
		}

		/// <inheritdoc />
		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public void Normalize()
		{
			((INode)this.WrappedElement).Normalize();
		}

		/// <inheritdoc />
		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public void Prepend(params INode[] nodes)
		{
			((IParentNode)this.WrappedElement).Prepend(nodes);
		}

		/// <inheritdoc />
		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public IElement QuerySelector(string selectors)
		{
			return ((IParentNode)this.WrappedElement).QuerySelector(selectors);
		}

		/// <inheritdoc />
		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public IHtmlCollection<IElement> QuerySelectorAll(string selectors)
		{
			return ((IParentNode)this.WrappedElement).QuerySelectorAll(selectors);
		}

		/// <inheritdoc />
		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public void Remove()
		{
			((IChildNode)this.WrappedElement).Remove();
		}

		/// <inheritdoc />
		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public bool RemoveAttribute(string name)
		{
			return ((IElement)this.WrappedElement).RemoveAttribute(name);
		}

		/// <inheritdoc />
		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public bool RemoveAttribute(string namespaceUri, string localName)
		{
			return ((IElement)this.WrappedElement).RemoveAttribute(namespaceUri, localName);
		}

		/// <inheritdoc />
		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public INode RemoveChild(INode child)
		{
			return ((INode)this.WrappedElement).RemoveChild(child);
		}

		/// <inheritdoc />
		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public void RemoveEventListener(string type, DomEventHandler callback = null, bool capture = false)
		{
			((IEventTarget)this.WrappedElement).RemoveEventListener(type, callback, capture);
		}

		/// <inheritdoc />
		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public void Replace(params INode[] nodes)
		{
			((IChildNode)this.WrappedElement).Replace(nodes);
		}

		/// <inheritdoc />
		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public INode ReplaceChild(INode newChild, INode oldChild)
		{
			return ((INode)this.WrappedElement).ReplaceChild(newChild, oldChild);
		}

		/// <inheritdoc />
		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public void SetAttribute(string name, string value)
		{
			((IElement)this.WrappedElement).SetAttribute(name, value);
		}

		/// <inheritdoc />
		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public void SetAttribute(string namespaceUri, string name, string value)
		{
			((IElement)this.WrappedElement).SetAttribute(namespaceUri, name, value);
		}

		/// <inheritdoc />
		[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
		public void ToHtml(TextWriter writer, IMarkupFormatter formatter)
		{
			((IMarkupFormattable)this.WrappedElement).ToHtml(writer, formatter);
		}
	}
}
