/*
 * Wraps a span element and forwards each DOM property, event and method to the object that the
 * base class exposes as WrappedElement. Getters read through, setters write through, and methods
 * pass their arguments and results on unchanged, so all state lives in the wrapped element and the
 * class declares no fields of its own. Event accessors first reinterpret the wrapped element as
 * IGlobalEventHandlers with Unsafe.As, then add or remove the caller's delegate there. The element
 * factory given to the constructor goes to the base class, and no member here calls it, so nodes
 * handed back from these members are the ones the wrapped element returns, not new wrappers. No
 * call order is needed: every member is a single forwarding call.
 */
namespace Bunit.Web.AngleSharp
{
	using System;
	using System.CodeDom.Compiler;
	using System.Diagnostics;
	using System.IO;
	using System.Linq;
	using System.Collections.Generic;
	using System.Runtime.CompilerServices;
	using global::AngleSharp;
	using global::AngleSharp.Attributes;
	using global::AngleSharp.Css.Dom;
	using global::AngleSharp.Dom;
	using global::AngleSharp.Dom.Events;
	using global::AngleSharp.Html;
	using global::AngleSharp.Html.Dom;
	using global::AngleSharp.Svg;
	using global::AngleSharp.Svg.Dom;
	
	/// <summary>
	/// A wrapper around the HtmlSpanElement.
	/// </summary>
	[DebuggerNonUserCode, DebuggerDisplay("{OuterHtml,nq}"), GeneratedCode("Bunit.Web.AngleSharp", "1.0.0.0")]
	internal sealed class HtmlSpanElementWrapper : WrapperBase<IHtmlSpanElement>, IHtmlSpanElement
	{
		#region Constructors
	
		/// <summary>
		/// Creates a wrapper around an element.
		/// </summary>
		/// <param name="element">The element being wrapped.</param>
		internal HtmlSpanElementWrapper(IHtmlSpanElement element, IElementWrapperFactory elementFactory) : base(element, elementFactory)
		{
		}
	
		#endregion
	
		#region Properties
	
		/// <summary>
		/// Reads and writes the wrapped element's access key; the setter hands the string over
		/// without checks, so any rule about its content is enforced only by the wrapped element.
		/// </summary>
		public string AccessKey
		{
		    // DebuggerHidden and DebuggerStepThrough make the debugger skip this one-line accessor
		    // when stepping, and AggressiveInlining asks the JIT to inline it; the same three
		    // attributes sit on every accessor and method below.
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    get => WrappedElement.AccessKey;
		
		    // No copy is kept in this class, so a later read of AccessKey returns whatever the
		    // wrapped element stored, not necessarily the exact string passed in.
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    set => WrappedElement.AccessKey = value;
		}
		
		/// <summary>
		/// Read-only here because no setter is declared; the label can change only through the
		/// wrapped element.
		/// </summary>
		public String AccessKeyLabel
		{
		    // Evaluates WrappedElement on every read, so the label is never cached by this class.
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    get => WrappedElement.AccessKeyLabel;
		}
		
		/// <summary>
		/// Returns the slot element reported by the wrapped element as is; it is not run through
		/// the element factory.
		/// </summary>
		public IElement AssignedSlot
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    get => WrappedElement.AssignedSlot;
		}
		
		/// <summary>
		/// Returns the map the wrapped element returns; this class takes no copy, so edits made
		/// through the result act on whatever that map is tied to.
		/// </summary>
		public INamedNodeMap Attributes
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    get => WrappedElement.Attributes;
		}
		
		/// <summary>
		/// String form of the base address; BaseUrl below is read the same way but returns a Url
		/// object.
		/// </summary>
		public String BaseUri
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    get => WrappedElement.BaseUri;
		}
		
		/// <summary>
		/// The Url comes straight from the wrapped element, including a null if that is what it
		/// returns.
		/// </summary>
		public Url BaseUrl
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    get => WrappedElement.BaseUrl;
		}
		
		/// <summary>
		/// Counted by the wrapped element at each read; nothing is cached, so two reads can differ
		/// if children are added or removed in between.
		/// </summary>
		public Int32 ChildElementCount
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    get => WrappedElement.ChildElementCount;
		}
		
		/// <summary>
		/// Returns the wrapped element's list of child nodes; the nodes in it are not wrapped by
		/// this class.
		/// </summary>
		public INodeList ChildNodes
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    get => WrappedElement.ChildNodes;
		}
		
		/// <summary>
		/// Element-only view of the children, taken from the wrapped element without passing
		/// through the element factory.
		/// </summary>
		public IHtmlCollection<IElement> Children
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    get => WrappedElement.Children;
		}
		
		/// <summary>
		/// Token-list view of the element's classes as returned by the wrapped element; this class
		/// adds no copy.
		/// </summary>
		public ITokenList ClassList
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    get => WrappedElement.ClassList;
		}
		
		/// <summary>
		/// Single-string view of the element's classes, read and written through the wrapped
		/// element.
		/// </summary>
		public String ClassName
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    get => WrappedElement.ClassName;
		
		    // The whole string is handed over in one assignment; any splitting into tokens happens
		    // inside the wrapped element.
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    set => WrappedElement.ClassName = value;
		}
		
		/// <summary>
		/// String-valued editing state; IsContentEditable further down is the read-only boolean
		/// counterpart, also taken from the wrapped element.
		/// </summary>
		public String ContentEditable
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    get => WrappedElement.ContentEditable;
		
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    set => WrappedElement.ContentEditable = value;
		}
		
		/// <summary>
		/// Gets or sets the linked menu element; the setter passes the given object on unchanged,
		/// whether it is a wrapper, a plain element or null.
		/// </summary>
		public IHtmlMenuElement ContextMenu
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    get => WrappedElement.ContextMenu;
		
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    set => WrappedElement.ContextMenu = value;
		}
		
		/// <summary>
		/// Every event in this class follows this pattern: Unsafe.As reinterprets WrappedElement as
		/// IGlobalEventHandlers without the runtime type check a normal cast does, so each event
		/// relies on the wrapped element implementing that interface.
		/// </summary>
		public event DomEventHandler Aborted
		{
		    // Subscribes the caller's delegate on the wrapped element itself, not on this wrapper,
		    // so the handler is invoked when that element raises the event.
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Aborted += value;
		    
		    // Removal reaches the same event on the wrapped element that the add used, so a
		    // delegate equal to the one added is needed to take it off again.
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Aborted -= value;
		}
		
		/// <summary>
		/// Returns the data-attribute map from the wrapped element; reads and writes through it are
		/// handled there.
		/// </summary>
		public IStringMap Dataset
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    get => WrappedElement.Dataset;
		}
		
		/// <summary>
		/// Text direction value, read and written through the wrapped element with no checking of
		/// allowed values here.
		/// </summary>
		public String Direction
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    get => WrappedElement.Direction;
		
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    set => WrappedElement.Direction = value;
		}
		
		/// <summary>
		/// The property has no setter, so the drop zone is changed only through the returned
		/// settable token list.
		/// </summary>
		public ISettableTokenList DropZone
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    get => WrappedElement.DropZone;
		}
		
		/// <summary>
		/// Forwards subscriptions to the same-named event on the wrapped element; the delegate is
		/// not altered or wrapped on the way.
		/// </summary>
		public event DomEventHandler BeforeToggle
		{
		    // The sender and event object the handler later receives are whatever the wrapped
		    // element supplies; this accessor adds nothing to them.
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).BeforeToggle += value;
		    
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).BeforeToggle -= value;
		}
		
		/// <summary>
		/// Pairs with DoBlur below, which asks the wrapped element to blur; whether that raises
		/// this event depends on the wrapped element.
		/// </summary>
		public event DomEventHandler Blurred
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Blurred += value;
		    
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Blurred -= value;
		}
		
		/// <summary>
		/// Forwarded like Aborted; a handler added here can be removed through the same event on
		/// the wrapped element directly, since that is where it is stored.
		/// </summary>
		public event DomEventHandler Cancelled
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Cancelled += value;
		    
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Cancelled -= value;
		}
		
		/// <summary>
		/// Add and remove each evaluate WrappedElement again, so both operations reach the element
		/// current at the time of each call.
		/// </summary>
		public event DomEventHandler CanPlay
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).CanPlay += value;
		    
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).CanPlay -= value;
		}
		
		/// <summary>
		/// Same forwarding pattern; adding a handler twice performs two adds on the wrapped
		/// element, and how it treats the duplicate is its own concern.
		/// </summary>
		public event DomEventHandler CanPlayThrough
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).CanPlayThrough += value;
		    
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).CanPlayThrough -= value;
		}
		
		/// <summary>
		/// Forwarded to the wrapped element's change event; the subscriber list lives there, not in
		/// this class.
		/// </summary>
		public event DomEventHandler Changed
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Changed += value;
		    
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Changed -= value;
		}
		
		/// <summary>
		/// Pairs with DoClick below; handlers attached here sit on the wrapped element, so they
		/// also see clicks started through it directly.
		/// </summary>
		public event DomEventHandler Clicked
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Clicked += value;
		    
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Clicked -= value;
		}
		
		/// <summary>
		/// Same single-call forwarding as the other events.
		/// </summary>
		public event DomEventHandler CueChanged
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).CueChanged += value;
		    
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).CueChanged -= value;
		}
		
		/// <summary>
		/// Forwarded like Clicked but to a separate event, so a handler on one is not called for
		/// the other by anything in this class.
		/// </summary>
		public event DomEventHandler DoubleClick
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DoubleClick += value;
		    
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DoubleClick -= value;
		}
		
		/// <summary>
		/// Drag-related events from here to Dropped are forwarded one to one to the same-named
		/// events of the wrapped element.
		/// </summary>
		public event DomEventHandler Drag
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Drag += value;
		    
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Drag -= value;
		}
		
		/// <summary>
		/// Same pattern as Drag.
		/// </summary>
		public event DomEventHandler DragEnd
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragEnd += value;
		    
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragEnd -= value;
		}
		
		/// <summary>
		/// Same pattern as Drag.
		/// </summary>
		public event DomEventHandler DragEnter
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragEnter += value;
		    
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragEnter -= value;
		}
		
		/// <summary>
		/// Same pattern as Drag.
		/// </summary>
		public event DomEventHandler DragExit
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragExit += value;
		    
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragExit -= value;
		}
		
		/// <summary>
		/// Same pattern as Drag.
		/// </summary>
		public event DomEventHandler DragLeave
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragLeave += value;
		    
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragLeave -= value;
		}
		
		/// <summary>
		/// Same pattern as Drag.
		/// </summary>
		public event DomEventHandler DragOver
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragOver += value;
		    
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragOver -= value;
		}
		
		/// <summary>
		/// Same pattern as Drag.
		/// </summary>
		public event DomEventHandler DragStart
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragStart += value;
		    
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragStart -= value;
		}
		
		/// <summary>
		/// Last of the drag group; forwarded to the wrapped element like the others.
		/// </summary>
		public event DomEventHandler Dropped
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Dropped += value;
		    
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Dropped -= value;
		}
		
		/// <summary>
		/// Same forwarding pattern; nothing in this class raises the event itself.
		/// </summary>
		public event DomEventHandler DurationChanged
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DurationChanged += value;
		    
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).DurationChanged -= value;
		}
		
		/// <summary>
		/// Same forwarding pattern.
		/// </summary>
		public event DomEventHandler Emptied
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Emptied += value;
		    
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Emptied -= value;
		}
		
		/// <summary>
		/// Same forwarding pattern.
		/// </summary>
		public event DomEventHandler Ended
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Ended += value;
		    
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Ended -= value;
		}
		
		/// <summary>
		/// An event named Error, not an exception; subscribing adds a DomEventHandler on the
		/// wrapped element.
		/// </summary>
		public event DomEventHandler Error
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Error += value;
		    
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Error -= value;
		}
		
		/// <summary>
		/// Pairs with DoFocus below and with the read-only IsFocused property.
		/// </summary>
		public event DomEventHandler Focused
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Focused += value;
		    
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Focused -= value;
		}
		
		/// <summary>
		/// Forwarded to the wrapped element's input event.
		/// </summary>
		public event DomEventHandler Input
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Input += value;
		    
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Input -= value;
		}
		
		/// <summary>
		/// Same forwarding pattern.
		/// </summary>
		public event DomEventHandler Invalid
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Invalid += value;
		    
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Invalid -= value;
		}
		
		/// <summary>
		/// Key events from here to KeyUp are each forwarded to their own same-named event on the
		/// wrapped element.
		/// </summary>
		public event DomEventHandler KeyDown
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyDown += value;
		    
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyDown -= value;
		}
		
		/// <summary>
		/// Same pattern as KeyDown.
		/// </summary>
		public event DomEventHandler KeyPress
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyPress += value;
		    
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyPress -= value;
		}
		
		/// <summary>
		/// Same pattern as KeyDown.
		/// </summary>
		public event DomEventHandler KeyUp
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyUp += value;
		    
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyUp -= value;
		}
		
		/// <summary>
		/// Same forwarding pattern.
		/// </summary>
		public event DomEventHandler Loaded
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Loaded += value;
		    
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Loaded -= value;
		}
		
		/// <summary>
		/// Same forwarding pattern.
		/// </summary>
		public event DomEventHandler LoadedData
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).LoadedData += value;
		    
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).LoadedData -= value;
		}
		
		/// <summary>
		/// Same forwarding pattern.
		/// </summary>
		public event DomEventHandler LoadedMetadata
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).LoadedMetadata += value;
		    
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).LoadedMetadata -= value;
		}
		
		/// <summary>
		/// Same forwarding pattern.
		/// </summary>
		public event DomEventHandler Loading
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Loading += value;
		    
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Loading -= value;
		}
		
		/// <summary>
		/// Mouse events from here to MouseWheel follow one pattern: each maps to the event of the
		/// same name on the wrapped element.
		/// </summary>
		public event DomEventHandler MouseDown
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseDown += value;
		    
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseDown -= value;
		}
		
		/// <summary>
		/// Same pattern as MouseDown.
		/// </summary>
		public event DomEventHandler MouseEnter
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseEnter += value;
		    
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseEnter -= value;
		}
		
		/// <summary>
		/// Same pattern as MouseDown.
		/// </summary>
		public event DomEventHandler MouseLeave
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseLeave += value;
		    
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseLeave -= value;
		}
		
		/// <summary>
		/// Same pattern as MouseDown.
		/// </summary>
		public event DomEventHandler MouseMove
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseMove += value;
		    
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseMove -= value;
		}
		
		/// <summary>
		/// Same pattern as MouseDown.
		/// </summary>
		public event DomEventHandler MouseOut
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseOut += value;
		    
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseOut -= value;
		}
		
		/// <summary>
		/// Same pattern as MouseDown.
		/// </summary>
		public event DomEventHandler MouseOver
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseOver += value;
		    
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseOver -= value;
		}
		
		/// <summary>
		/// Same pattern as MouseDown.
		/// </summary>
		public event DomEventHandler MouseUp
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseUp += value;
		    
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseUp -= value;
		}
		
		/// <summary>
		/// Last of the mouse group, forwarded like the rest.
		/// </summary>
		public event DomEventHandler MouseWheel
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseWheel += value;
		    
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseWheel -= value;
		}
		
		/// <summary>
		/// Same forwarding pattern.
		/// </summary>
		public event DomEventHandler Paused
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Paused += value;
		    
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Paused -= value;
		}
		
		/// <summary>
		/// Same forwarding pattern.
		/// </summary>
		public event DomEventHandler Played
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Played += value;
		    
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Played -= value;
		}
		
		/// <summary>
		/// Same forwarding pattern.
		/// </summary>
		public event DomEventHandler Playing
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Playing += value;
		    
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Playing -= value;
		}
		
		/// <summary>
		/// Same forwarding pattern.
		/// </summary>
		public event DomEventHandler Progress
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Progress += value;
		    
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Progress -= value;
		}
		
		/// <summary>
		/// Same forwarding pattern.
		/// </summary>
		public event DomEventHandler RateChanged
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).RateChanged += value;
		    
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).RateChanged -= value;
		}
		
		/// <summary>
		/// Name kept exactly as the interface declares it; forwarded to the event of the same name.
		/// </summary>
		public event DomEventHandler Resetted
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Resetted += value;
		    
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Resetted -= value;
		}
		
		/// <summary>
		/// Same forwarding pattern.
		/// </summary>
		public event DomEventHandler Resized
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Resized += value;
		    
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Resized -= value;
		}
		
		/// <summary>
		/// Same forwarding pattern.
		/// </summary>
		public event DomEventHandler Scrolled
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Scrolled += value;
		    
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Scrolled -= value;
		}
		
		/// <summary>
		/// Same forwarding pattern.
		/// </summary>
		public event DomEventHandler Seeked
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Seeked += value;
		    
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Seeked -= value;
		}
		
		/// <summary>
		/// Same forwarding pattern.
		/// </summary>
		public event DomEventHandler Seeking
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Seeking += value;
		    
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Seeking -= value;
		}
		
		/// <summary>
		/// Same forwarding pattern.
		/// </summary>
		public event DomEventHandler Selected
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Selected += value;
		    
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Selected -= value;
		}
		
		/// <summary>
		/// Same forwarding pattern.
		/// </summary>
		public event DomEventHandler Shown
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Shown += value;
		    
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Shown -= value;
		}
		
		/// <summary>
		/// Same forwarding pattern.
		/// </summary>
		public event DomEventHandler Stalled
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Stalled += value;
		    
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Stalled -= value;
		}
		
		/// <summary>
		/// Same forwarding pattern.
		/// </summary>
		public event DomEventHandler Submitted
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Submitted += value;
		    
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Submitted -= value;
		}
		
		/// <summary>
		/// Same forwarding pattern.
		/// </summary>
		public event DomEventHandler Suspended
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Suspended += value;
		    
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Suspended -= value;
		}
		
		/// <summary>
		/// Same forwarding pattern.
		/// </summary>
		public event DomEventHandler TimeUpdated
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).TimeUpdated += value;
		    
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).TimeUpdated -= value;
		}
		
		/// <summary>
		/// Same forwarding pattern.
		/// </summary>
		public event DomEventHandler Toggled
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Toggled += value;
		    
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Toggled -= value;
		}
		
		/// <summary>
		/// Same forwarding pattern.
		/// </summary>
		public event DomEventHandler VolumeChanged
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).VolumeChanged += value;
		    
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).VolumeChanged -= value;
		}
		
		/// <summary>
		/// Last event in the class; like every one above, it keeps no handler list here.
		/// </summary>
		public event DomEventHandler Waiting
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    add => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Waiting += value;
		    
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    remove => Unsafe.As<IGlobalEventHandlers>(WrappedElement).Waiting -= value;
		}
		
		/// <summary>
		/// First child node of any kind, returned from the wrapped element without wrapping.
		/// </summary>
		public INode FirstChild
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    get => WrappedElement.FirstChild;
		}
		
		/// <summary>
		/// First child that is an element, skipping other node kinds as the wrapped element
		/// decides.
		/// </summary>
		public IElement FirstElementChild
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    get => WrappedElement.FirstElementChild;
		}
		
		/// <summary>
		/// Node flags as reported by the wrapped element.
		/// </summary>
		public NodeFlags Flags
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    get => WrappedElement.Flags;
		}
		
		/// <summary>
		/// Namespace string given for the element, read through; unlike NamespaceUri it is not
		/// declared nullable here.
		/// </summary>
		public String GivenNamespaceUri
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    get => WrappedElement.GivenNamespaceUri;
		}
		
		/// <summary>
		/// True when the wrapped element reports any child nodes, including non-element ones.
		/// </summary>
		public Boolean HasChildNodes
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    get => WrappedElement.HasChildNodes;
		}
		
		/// <summary>
		/// Id read and written through the wrapped element; no uniqueness is checked in this class.
		/// </summary>
		public String Id
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    get => WrappedElement.Id;
		
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    set => WrappedElement.Id = value;
		}
		
		/// <summary>
		/// Markup of the children; the getter serializes through the wrapped element on each read,
		/// and the setter passes the markup there to be parsed.
		/// </summary>
		public String InnerHtml
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    get => WrappedElement.InnerHtml;
		
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    set => WrappedElement.InnerHtml = value;
		}
		
		/// <summary>
		/// Read-only boolean counterpart of ContentEditable, computed by the wrapped element.
		/// </summary>
		public Boolean IsContentEditable
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    get => WrappedElement.IsContentEditable;
		}
		
		/// <summary>
		/// Boolean flag read and written through the wrapped element.
		/// </summary>
		public Boolean IsDraggable
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    get => WrappedElement.IsDraggable;
		
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    set => WrappedElement.IsDraggable = value;
		}
		
		/// <summary>
		/// Read-only; focus changes come from DoFocus or DoBlur or from the wrapped element
		/// directly.
		/// </summary>
		public Boolean IsFocused
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    get => WrappedElement.IsFocused;
		}
		
		/// <summary>
		/// Boolean hidden flag, read and written through the wrapped element.
		/// </summary>
		public Boolean IsHidden
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    get => WrappedElement.IsHidden;
		
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    set => WrappedElement.IsHidden = value;
		}
		
		/// <summary>
		/// Pairs with DoSpellCheck below; both act on the wrapped element.
		/// </summary>
		public Boolean IsSpellChecked
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    get => WrappedElement.IsSpellChecked;
		
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    set => WrappedElement.IsSpellChecked = value;
		}
		
		/// <summary>
		/// Boolean flag read and written through the wrapped element.
		/// </summary>
		public Boolean IsTranslated
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    get => WrappedElement.IsTranslated;
		
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    set => WrappedElement.IsTranslated = value;
		}
		
		/// <summary>
		/// Language value, read and written through with no validation in this class.
		/// </summary>
		public String Language
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    get => WrappedElement.Language;
		
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    set => WrappedElement.Language = value;
		}
		
		/// <summary>
		/// Last child node of any kind, returned without wrapping.
		/// </summary>
		public INode LastChild
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    get => WrappedElement.LastChild;
		}
		
		/// <summary>
		/// Last child that is an element, returned without wrapping.
		/// </summary>
		public IElement LastElementChild
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    get => WrappedElement.LastElementChild;
		}
		
		/// <summary>
		/// Local name of the element as the wrapped element reports it.
		/// </summary>
		public String LocalName
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    get => WrappedElement.LocalName;
		}
		
		/// <summary>
		/// Declared nullable, so callers must handle a null namespace.
		/// </summary>
		public String? NamespaceUri
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    get => WrappedElement.NamespaceUri;
		}
		
		/// <summary>
		/// Next sibling that is an element, or what the wrapped element returns when there is none.
		/// </summary>
		public IElement NextElementSibling
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    get => WrappedElement.NextElementSibling;
		}
		
		/// <summary>
		/// Next sibling node of any kind, from the wrapped element.
		/// </summary>
		public INode NextSibling
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    get => WrappedElement.NextSibling;
		}
		
		/// <summary>
		/// Node name reported by the wrapped element.
		/// </summary>
		public String NodeName
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    get => WrappedElement.NodeName;
		}
		
		/// <summary>
		/// Node kind from the wrapped element; the wrapper does not report a different kind of its
		/// own.
		/// </summary>
		public NodeType NodeType
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    get => WrappedElement.NodeType;
		}
		
		/// <summary>
		/// Declared nullable in both directions, so a null may be read back and a null may be
		/// assigned.
		/// </summary>
		public String? NodeValue
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    get => WrappedElement.NodeValue;
		
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    set => WrappedElement.NodeValue = value;
		}
		
		/// <summary>
		/// The DebuggerDisplay attribute on this class shows this value without quotes, so viewing
		/// the wrapper in a debugger serializes the wrapped element on each refresh.
		/// </summary>
		public String OuterHtml
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    get => WrappedElement.OuterHtml;
		
		    // Passes the markup to the wrapped element; what gets replaced and where is decided
		    // there.
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    set => WrappedElement.OuterHtml = value;
		}
		
		/// <summary>
		/// Owning document of the wrapped element.
		/// </summary>
		public IDocument Owner
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    get => WrappedElement.Owner;
		}
		
		/// <summary>
		/// Parent node, returned without wrapping.
		/// </summary>
		public INode Parent
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    get => WrappedElement.Parent;
		}
		
		/// <summary>
		/// Parent that is an element, returned without wrapping.
		/// </summary>
		public IElement ParentElement
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    get => WrappedElement.ParentElement;
		}
		
		/// <summary>
		/// Namespace prefix reported by the wrapped element.
		/// </summary>
		public String Prefix
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    get => WrappedElement.Prefix;
		}
		
		/// <summary>
		/// Previous sibling that is an element, from the wrapped element.
		/// </summary>
		public IElement PreviousElementSibling
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    get => WrappedElement.PreviousElementSibling;
		}
		
		/// <summary>
		/// Previous sibling node of any kind, from the wrapped element.
		/// </summary>
		public INode PreviousSibling
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    get => WrappedElement.PreviousSibling;
		}
		
		/// <summary>
		/// Shadow root of the wrapped element; AttachShadow below is the call that creates one
		/// there.
		/// </summary>
		public IShadowRoot ShadowRoot
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    get => WrappedElement.ShadowRoot;
		}
		
		/// <summary>
		/// Slot name read and written through the wrapped element.
		/// </summary>
		public String Slot
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    get => WrappedElement.Slot;
		
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    set => WrappedElement.Slot = value;
		}
		
		/// <summary>
		/// Source position data reported by the wrapped element.
		/// </summary>
		public ISourceReference SourceReference
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    get => WrappedElement.SourceReference;
		}
		
		/// <summary>
		/// Int32 tab order, read and written through; any range limits belong to the wrapped
		/// element.
		/// </summary>
		public Int32 TabIndex
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    get => WrappedElement.TabIndex;
		
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    set => WrappedElement.TabIndex = value;
		}
		
		/// <summary>
		/// Tag name as the wrapped element reports it.
		/// </summary>
		public String TagName
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    get => WrappedElement.TagName;
		}
		
		/// <summary>
		/// Text of the element and its descendants; the setter passes the string on, and how it
		/// replaces the children is up to the wrapped element.
		/// </summary>
		public String TextContent
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    get => WrappedElement.TextContent;
		
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    set => WrappedElement.TextContent = value;
		}
		
		/// <summary>
		/// Title value read and written through the wrapped element.
		/// </summary>
		public String Title
		{
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    get => WrappedElement.Title;
		
		    [DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		    set => WrappedElement.Title = value;
		}
		
		#endregion
	
		#region Methods
	
		/// <summary>
		/// Registers by event type name on the wrapped element; C# takes default arguments from the
		/// type a call is compiled against, so a call through this class gets null and false even
		/// if the interface declares other defaults.
		/// </summary>
		[DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		public void AddEventListener(String type, DomEventHandler? callback = null, Boolean capture = false) =>
			WrappedElement.AddEventListener(type, callback, capture);
		
		/// <summary>
		/// Inserts the given nodes after the wrapped element; with no arguments, params still
		/// forwards an empty array.
		/// </summary>
		[DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		public void After(params INode[] nodes) =>
			WrappedElement.After(nodes);
		
		/// <summary>
		/// Appends the given nodes to the wrapped element; the array is forwarded as received.
		/// </summary>
		[DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		public void Append(params INode[] nodes) =>
			WrappedElement.Append(nodes);
		
		/// <summary>
		/// Returns the node handed back by the wrapped element, not this wrapper and not a new
		/// wrapper.
		/// </summary>
		[DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		public INode AppendChild(INode child) =>
			WrappedElement.AppendChild(child);
		
		/// <summary>
		/// Defaults to an open shadow root; the result comes from the wrapped element and is what
		/// ShadowRoot then reports.
		/// </summary>
		[DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		public IShadowRoot AttachShadow(ShadowRootMode mode = ShadowRootMode.Open) =>
			WrappedElement.AttachShadow(mode);
		
		/// <summary>
		/// Inserts the given nodes before the wrapped element, forwarding the array as received.
		/// </summary>
		[DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		public void Before(params INode[] nodes) =>
			WrappedElement.Before(nodes);
		
		/// <summary>
		/// With deep defaulting to true, Clone() requests the children as well; the node produced
		/// by the wrapped element comes back without a wrapper.
		/// </summary>
		[DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		public INode Clone(Boolean deep = true) =>
			WrappedElement.Clone(deep);
		
		/// <summary>
		/// Declared nullable, so no match yields null; the selector string is passed on unparsed.
		/// </summary>
		[DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		public IElement? Closest(String selectors) =>
			WrappedElement.Closest(selectors);
		
		/// <summary>
		/// The argument is forwarded unchanged; a wrapper passed in is not unwrapped first, so the
		/// wrapped element receives the wrapper object itself.
		/// </summary>
		[DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		public DocumentPositions CompareDocumentPosition(INode otherNode) =>
			WrappedElement.CompareDocumentPosition(otherNode);
		
		/// <summary>
		/// Same as CompareDocumentPosition: the node argument is passed on as given.
		/// </summary>
		[DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		public Boolean Contains(INode otherNode) =>
			WrappedElement.Contains(otherNode);
		
		/// <summary>
		/// Dispatches the event on the wrapped element and returns its Boolean result unchanged.
		/// </summary>
		[DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		public Boolean Dispatch(Event ev) =>
			WrappedElement.Dispatch(ev);
		
		/// <summary>
		/// Asks the wrapped element to blur; see the Blurred event above.
		/// </summary>
		[DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		public void DoBlur() =>
			WrappedElement.DoBlur();
		
		/// <summary>
		/// Asks the wrapped element to perform a click; handlers subscribed through Clicked are
		/// attached to that same element.
		/// </summary>
		[DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		public void DoClick() =>
			WrappedElement.DoClick();
		
		/// <summary>
		/// Asks the wrapped element to take focus; the result can be read through IsFocused.
		/// </summary>
		[DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		public void DoFocus() =>
			WrappedElement.DoFocus();
		
		/// <summary>
		/// Runs the spell check on the wrapped element.
		/// </summary>
		[DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		public void DoSpellCheck() =>
			WrappedElement.DoSpellCheck();
		
		/// <summary>
		/// A separate overload taking INode?, not an override of object.Equals; it forwards the
		/// argument unchanged to the wrapped element's Equals.
		/// </summary>
		[DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		public Boolean Equals(INode? otherNode) =>
			WrappedElement.Equals(otherNode);
		
		/// <summary>
		/// Looks up by name on the wrapped element; the nullable return means an absent attribute
		/// yields null.
		/// </summary>
		[DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		public String? GetAttribute(String name) =>
			WrappedElement.GetAttribute(name);
		
		/// <summary>
		/// Namespace-aware lookup, forwarded with both strings as given.
		/// </summary>
		[DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		public String? GetAttribute(String namespaceUri, String localName) =>
			WrappedElement.GetAttribute(namespaceUri, localName);
		
		/// <summary>
		/// The class-names string goes to the wrapped element unchanged; matches come back
		/// unwrapped.
		/// </summary>
		[DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		public IHtmlCollection<IElement> GetElementsByClassName(String classNames) =>
			WrappedElement.GetElementsByClassName(classNames);
		
		/// <summary>
		/// Searches the wrapped element's descendants by tag name and returns its collection.
		/// </summary>
		[DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		public IHtmlCollection<IElement> GetElementsByTagName(String tagName) =>
			WrappedElement.GetElementsByTagName(tagName);
		
		/// <summary>
		/// Namespace-aware variant of GetElementsByTagName, forwarded with both strings as given.
		/// </summary>
		[DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		public IHtmlCollection<IElement> GetElementsByTagNameNS(String namespaceUri, String tagName) =>
			WrappedElement.GetElementsByTagNameNS(namespaceUri, tagName);
		
		/// <summary>
		/// Tests presence by name on the wrapped element.
		/// </summary>
		[DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		public Boolean HasAttribute(String name) =>
			WrappedElement.HasAttribute(name);
		
		/// <summary>
		/// Namespace-aware presence test, forwarded as given.
		/// </summary>
		[DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		public Boolean HasAttribute(String namespaceUri, String localName) =>
			WrappedElement.HasAttribute(namespaceUri, localName);
		
		/// <summary>
		/// Hands the markup string to the wrapped element to insert at the given position relative
		/// to it.
		/// </summary>
		[DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		public void Insert(AdjacentPosition position, String html) =>
			WrappedElement.Insert(position, html);
		
		/// <summary>
		/// Arguments are forwarded in the same order: the node to insert first, then the existing
		/// child it goes before.
		/// </summary>
		[DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		public INode InsertBefore(INode newElement, INode referenceElement) =>
			WrappedElement.InsertBefore(newElement, referenceElement);
		
		/// <summary>
		/// Invokes listeners of the wrapped element for the given event.
		/// </summary>
		[DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		public void InvokeEventListener(Event ev) =>
			WrappedElement.InvokeEventListener(ev);
		
		/// <summary>
		/// Namespace test forwarded to the wrapped element.
		/// </summary>
		[DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		public Boolean IsDefaultNamespace(String namespaceUri) =>
			WrappedElement.IsDefaultNamespace(namespaceUri);
		
		/// <summary>
		/// Accepts a null prefix, as the signature allows, and forwards it unchanged.
		/// </summary>
		[DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		public String? LookupNamespaceUri(String? prefix) =>
			WrappedElement.LookupNamespaceUri(prefix);
		
		/// <summary>
		/// Nullable result, so an unknown namespace can come back as null.
		/// </summary>
		[DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		public String? LookupPrefix(String namespaceUri) =>
			WrappedElement.LookupPrefix(namespaceUri);
		
		/// <summary>
		/// True when the wrapped element matches the selectors; the string is passed on unparsed.
		/// </summary>
		[DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		public Boolean Matches(String selectors) =>
			WrappedElement.Matches(selectors);
		
		/// <summary>
		/// Normalizes the wrapped element's subtree in place.
		/// </summary>
		[DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		public void Normalize() =>
			WrappedElement.Normalize();
		
		/// <summary>
		/// Inserts the given nodes at the start of the wrapped element's children, forwarding the
		/// array as received.
		/// </summary>
		[DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		public void Prepend(params INode[] nodes) =>
			WrappedElement.Prepend(nodes);
		
		/// <summary>
		/// First matching descendant or null, returned without wrapping.
		/// </summary>
		[DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		public IElement? QuerySelector(String selectors) =>
			WrappedElement.QuerySelector(selectors);
		
		/// <summary>
		/// All matching descendants, as the wrapped element's collection.
		/// </summary>
		[DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		public IHtmlCollection<IElement> QuerySelectorAll(String selectors) =>
			WrappedElement.QuerySelectorAll(selectors);
		
		/// <summary>
		/// Removes the wrapped element from its parent through the wrapped element itself.
		/// </summary>
		[DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		public void Remove() =>
			WrappedElement.Remove();
		
		/// <summary>
		/// Returns the wrapped element's Boolean result for removing the named attribute.
		/// </summary>
		[DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		public Boolean RemoveAttribute(String name) =>
			WrappedElement.RemoveAttribute(name);
		
		/// <summary>
		/// Namespace-aware removal, forwarded with both strings as given.
		/// </summary>
		[DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		public Boolean RemoveAttribute(String namespaceUri, String localName) =>
			WrappedElement.RemoveAttribute(namespaceUri, localName);
		
		/// <summary>
		/// Removes the given child from the wrapped element and returns the node it hands back.
		/// </summary>
		[DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		public INode RemoveChild(INode child) =>
			WrappedElement.RemoveChild(child);
		
		/// <summary>
		/// Mirrors AddEventListener with the same defaults; to undo a registration, pass the same
		/// type, callback and capture values used there.
		/// </summary>
		[DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		public void RemoveEventListener(String type, DomEventHandler? callback = null, Boolean capture = false) =>
			WrappedElement.RemoveEventListener(type, callback, capture);
		
		/// <summary>
		/// Replaces the wrapped element with the given nodes, forwarding the array as received.
		/// </summary>
		[DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		public void Replace(params INode[] nodes) =>
			WrappedElement.Replace(nodes);
		
		/// <summary>
		/// Arguments keep their order: the new child comes first and the child being replaced
		/// second.
		/// </summary>
		[DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		public INode ReplaceChild(INode newChild, INode oldChild) =>
			WrappedElement.ReplaceChild(newChild, oldChild);
		
		/// <summary>
		/// Sets the named attribute on the wrapped element to the given value.
		/// </summary>
		[DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		public void SetAttribute(String name, String value) =>
			WrappedElement.SetAttribute(name, value);
		
		/// <summary>
		/// Namespace-aware setter; the namespace may be null, as declared, and is forwarded
		/// unchanged.
		/// </summary>
		[DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		public void SetAttribute(String? namespaceUri, String name, String value) =>
			WrappedElement.SetAttribute(namespaceUri, name, value);
		
		/// <summary>
		/// Writes the wrapped element's markup to the writer using the given formatter; nothing is
		/// buffered or added by this class.
		/// </summary>
		[DebuggerHidden, DebuggerStepThrough, MethodImpl(MethodImplOptions.AggressiveInlining)]
		public void ToHtml(TextWriter writer, IMarkupFormatter formatter) =>
			WrappedElement.ToHtml(writer, formatter);
		
		#endregion
	}
}
