using System.CodeDom.Compiler;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;
using AngleSharp;
using AngleSharp.Dom;
using AngleSharp.Dom.Events;
using AngleSharp.Html.Dom;

namespace Bunit.Web.AngleSharp;

[DebuggerDisplay("{OuterHtml,nq}")]
[DebuggerNonUserCode]
[GeneratedCode("Bunit.Web.AngleSharp", "1.0.0.0")]
internal sealed class HtmlTableSectionElementWrapper : WrapperBase<IHtmlTableSectionElement>, IHtmlTableSectionElement, IHtmlElement, IElement, INode, IEventTarget, IMarkupFormattable, IParentNode, IChildNode, INonDocumentTypeChildNode, IGlobalEventHandlers
{
	internal HtmlTableSectionElementWrapper(IHtmlTableSectionElement element, IElementWrapperFactory elementFactory)
	: base(element, elementFactory)
	{
	}

	public event DomEventHandler Aborted
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).Aborted += value;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).Aborted -= value;
		}
	}

	public event DomEventHandler BeforeToggle
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).BeforeToggle += value;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).BeforeToggle -= value;
		}
	}

	public event DomEventHandler Blurred
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).Blurred += value;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).Blurred -= value;
		}
	}

	public event DomEventHandler Cancelled
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).Cancelled += value;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).Cancelled -= value;
		}
	}

	public event DomEventHandler CanPlay
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).CanPlay += value;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).CanPlay -= value;
		}
	}

	public event DomEventHandler CanPlayThrough
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).CanPlayThrough += value;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).CanPlayThrough -= value;
		}
	}

	public event DomEventHandler Changed
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).Changed += value;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).Changed -= value;
		}
	}

	public event DomEventHandler Clicked
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).Clicked += value;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).Clicked -= value;
		}
	}

	public event DomEventHandler CueChanged
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).CueChanged += value;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).CueChanged -= value;
		}
	}

	public event DomEventHandler DoubleClick
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).DoubleClick += value;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).DoubleClick -= value;
		}
	}

	public event DomEventHandler Drag
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).Drag += value;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).Drag -= value;
		}
	}

	public event DomEventHandler DragEnd
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragEnd += value;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragEnd -= value;
		}
	}

	public event DomEventHandler DragEnter
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragEnter += value;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragEnter -= value;
		}
	}

	public event DomEventHandler DragExit
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragExit += value;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragExit -= value;
		}
	}

	public event DomEventHandler DragLeave
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragLeave += value;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragLeave -= value;
		}
	}

	public event DomEventHandler DragOver
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragOver += value;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragOver -= value;
		}
	}

	public event DomEventHandler DragStart
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragStart += value;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).DragStart -= value;
		}
	}

	public event DomEventHandler Dropped
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).Dropped += value;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).Dropped -= value;
		}
	}

	public event DomEventHandler DurationChanged
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).DurationChanged += value;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).DurationChanged -= value;
		}
	}

	public event DomEventHandler Emptied
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).Emptied += value;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).Emptied -= value;
		}
	}

	public event DomEventHandler Ended
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).Ended += value;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).Ended -= value;
		}
	}

	public event DomEventHandler Error
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).Error += value;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).Error -= value;
		}
	}

	public event DomEventHandler Focused
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).Focused += value;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).Focused -= value;
		}
	}

	public event DomEventHandler Input
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).Input += value;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).Input -= value;
		}
	}

	public event DomEventHandler Invalid
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).Invalid += value;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).Invalid -= value;
		}
	}

	public event DomEventHandler KeyDown
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyDown += value;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyDown -= value;
		}
	}

	public event DomEventHandler KeyPress
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyPress += value;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyPress -= value;
		}
	}

	public event DomEventHandler KeyUp
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyUp += value;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).KeyUp -= value;
		}
	}

	public event DomEventHandler Loaded
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).Loaded += value;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).Loaded -= value;
		}
	}

	public event DomEventHandler LoadedData
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).LoadedData += value;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).LoadedData -= value;
		}
	}

	public event DomEventHandler LoadedMetadata
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).LoadedMetadata += value;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).LoadedMetadata -= value;
		}
	}

	public event DomEventHandler Loading
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).Loading += value;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).Loading -= value;
		}
	}

	public event DomEventHandler MouseDown
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseDown += value;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseDown -= value;
		}
	}

	public event DomEventHandler MouseEnter
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseEnter += value;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseEnter -= value;
		}
	}

	public event DomEventHandler MouseLeave
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseLeave += value;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseLeave -= value;
		}
	}

	public event DomEventHandler MouseMove
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseMove += value;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseMove -= value;
		}
	}

	public event DomEventHandler MouseOut
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseOut += value;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseOut -= value;
		}
	}

	public event DomEventHandler MouseOver
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseOver += value;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseOver -= value;
		}
	}

	public event DomEventHandler MouseUp
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseUp += value;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseUp -= value;
		}
	}

	public event DomEventHandler MouseWheel
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseWheel += value;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).MouseWheel -= value;
		}
	}

	public event DomEventHandler Paused
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).Paused += value;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).Paused -= value;
		}
	}

	public event DomEventHandler Played
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).Played += value;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).Played -= value;
		}
	}

	public event DomEventHandler Playing
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).Playing += value;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).Playing -= value;
		}
	}

	public event DomEventHandler Progress
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).Progress += value;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).Progress -= value;
		}
	}

	public event DomEventHandler RateChanged
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).RateChanged += value;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).RateChanged -= value;
		}
	}

	public event DomEventHandler Resetted
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).Resetted += value;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).Resetted -= value;
		}
	}

	public event DomEventHandler Resized
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).Resized += value;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).Resized -= value;
		}
	}

	public event DomEventHandler Scrolled
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).Scrolled += value;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).Scrolled -= value;
		}
	}

	public event DomEventHandler Seeked
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).Seeked += value;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).Seeked -= value;
		}
	}

	public event DomEventHandler Seeking
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).Seeking += value;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).Seeking -= value;
		}
	}

	public event DomEventHandler Selected
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).Selected += value;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).Selected -= value;
		}
	}

	public event DomEventHandler Shown
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).Shown += value;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).Shown -= value;
		}
	}

	public event DomEventHandler Stalled
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).Stalled += value;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).Stalled -= value;
		}
	}

	public event DomEventHandler Submitted
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).Submitted += value;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).Submitted -= value;
		}
	}

	public event DomEventHandler Suspended
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).Suspended += value;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).Suspended -= value;
		}
	}

	public event DomEventHandler TimeUpdated
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).TimeUpdated += value;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).TimeUpdated -= value;
		}
	}

	public event DomEventHandler Toggled
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).Toggled += value;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).Toggled -= value;
		}
	}

	public event DomEventHandler VolumeChanged
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).VolumeChanged += value;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).VolumeChanged -= value;
		}
	}

	public event DomEventHandler Waiting
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		add
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).Waiting += value;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[DebuggerHidden]
		remove
		{
			Unsafe.As<IGlobalEventHandlers>(WrappedElement).Waiting -= value;
		}
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public void AddEventListener(string type, DomEventHandler? callback = null, bool capture = false)
	{
		WrappedElement.AddEventListener(type, callback, capture);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public void After(params INode[] nodes)
	{
		WrappedElement.After(nodes);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public void Append(params INode[] nodes)
	{
		WrappedElement.Append(nodes);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public INode AppendChild(INode child)
	{
		return WrappedElement.AppendChild(child);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public IShadowRoot AttachShadow(ShadowRootMode mode = ShadowRootMode.Open)
	{
		return WrappedElement.AttachShadow(mode);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public void Before(params INode[] nodes)
	{
		WrappedElement.Before(nodes);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public INode Clone(bool deep = true)
	{
		return WrappedElement.Clone(deep);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public IElement? Closest(string selectors)
	{
		return WrappedElement.Closest(selectors);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public DocumentPositions CompareDocumentPosition(INode otherNode)
	{
		return WrappedElement.CompareDocumentPosition(otherNode);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public bool Contains(INode? otherNode)
	{
		return WrappedElement.Contains(otherNode);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public bool Dispatch(Event ev)
	{
		return WrappedElement.Dispatch(ev);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public void DoBlur()
	{
		WrappedElement.DoBlur();
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public void DoClick()
	{
		WrappedElement.DoClick();
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public void DoFocus()
	{
		WrappedElement.DoFocus();
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public void DoSpellCheck()
	{
		WrappedElement.DoSpellCheck();
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public bool Equals(INode? otherNode)
	{
		return WrappedElement.Equals(otherNode);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public string GetAttribute(string name)
	{
		return WrappedElement.GetAttribute(name);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public string GetAttribute(string? namespaceUri, string localName)
	{
		return WrappedElement.GetAttribute(namespaceUri, localName);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public IHtmlCollection<IElement> GetElementsByClassName(string classNames)
	{
		return WrappedElement.GetElementsByClassName(classNames);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public IHtmlCollection<IElement> GetElementsByTagName(string tagName)
	{
		return WrappedElement.GetElementsByTagName(tagName);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public IHtmlCollection<IElement> GetElementsByTagNameNS(string? namespaceUri, string tagName)
	{
		return WrappedElement.GetElementsByTagNameNS(namespaceUri, tagName);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public bool HasAttribute(string name)
	{
		return WrappedElement.HasAttribute(name);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public bool HasAttribute(string? namespaceUri, string localName)
	{
		return WrappedElement.HasAttribute(namespaceUri, localName);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public void Insert(AdjacentPosition position, string html)
	{
		WrappedElement.Insert(position, html);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public INode InsertBefore(INode newElement, INode? referenceElement)
	{
		return WrappedElement.InsertBefore(newElement, referenceElement);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public IHtmlTableRowElement InsertRowAt(int index = -1)
	{
		return WrappedElement.InsertRowAt(index);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public void InvokeEventListener(Event ev)
	{
		WrappedElement.InvokeEventListener(ev);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public bool IsDefaultNamespace(string? namespaceUri)
	{
		return WrappedElement.IsDefaultNamespace(namespaceUri);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public string? LookupNamespaceUri(string? prefix)
	{
		return WrappedElement.LookupNamespaceUri(prefix);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public string? LookupPrefix(string? namespaceUri)
	{
		return WrappedElement.LookupPrefix(namespaceUri);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public bool Matches(string selectors)
	{
		return WrappedElement.Matches(selectors);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public void Normalize()
	{
		WrappedElement.Normalize();
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public void Prepend(params INode[] nodes)
	{
		WrappedElement.Prepend(nodes);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public IElement? QuerySelector(string selectors)
	{
		return WrappedElement.QuerySelector(selectors);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public IHtmlCollection<IElement> QuerySelectorAll(string selectors)
	{
		return WrappedElement.QuerySelectorAll(selectors);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public void Remove()
	{
		WrappedElement.Remove();
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public bool RemoveAttribute(string name)
	{
		return WrappedElement.RemoveAttribute(name);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public bool RemoveAttribute(string? namespaceUri, string localName)
	{
		return WrappedElement.RemoveAttribute(namespaceUri, localName);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public INode RemoveChild(INode child)
	{
		return WrappedElement.RemoveChild(child);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public void RemoveEventListener(string type, DomEventHandler? callback = null, bool capture = false)
	{
		WrappedElement.RemoveEventListener(type, callback, capture);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public void RemoveRowAt(int index)
	{
		WrappedElement.RemoveRowAt(index);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public void Replace(params INode[] nodes)
	{
		WrappedElement.Replace(nodes);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public INode ReplaceChild(INode newChild, INode oldChild)
	{
		return WrappedElement.ReplaceChild(newChild, oldChild);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public void SetAttribute(string name, string value)
	{
		WrappedElement.SetAttribute(name, value);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public void SetAttribute(string? namespaceUri, string name, string value)
	{
		WrappedElement.SetAttribute(namespaceUri, name, value);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public void ToHtml(TextWriter writer, IMarkupFormatter formatter)
	{
		WrappedElement.ToHtml(writer, formatter);
	}

	public string AccessKey
	{
		[DebuggerStepThrough]
		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return WrappedElement.AccessKey;
		}
		[DebuggerStepThrough]
		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			WrappedElement.AccessKey = value;
		}
	}

	public string AccessKeyLabel
	{
		[DebuggerStepThrough]
		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return WrappedElement.AccessKeyLabel;
		}
	}

	public IElement? AssignedSlot
	{
		[DebuggerStepThrough]
		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return WrappedElement.AssignedSlot;
		}
	}

	public INamedNodeMap Attributes
	{
		[DebuggerStepThrough]
		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return WrappedElement.Attributes;
		}
	}

	public string BaseUri
	{
		[DebuggerStepThrough]
		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return WrappedElement.BaseUri;
		}
	}

	public Url BaseUrl
	{
		[DebuggerStepThrough]
		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return WrappedElement.BaseUrl;
		}
	}

	public int ChildElementCount
	{
		[DebuggerStepThrough]
		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return WrappedElement.ChildElementCount;
		}
	}

	public INodeList ChildNodes
	{
		[DebuggerStepThrough]
		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return WrappedElement.ChildNodes;
		}
	}

	public IHtmlCollection<IElement> Children
	{
		[DebuggerStepThrough]
		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return WrappedElement.Children;
		}
	}

	public ITokenList ClassList
	{
		[DebuggerStepThrough]
		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return WrappedElement.ClassList;
		}
	}

	public string ClassName
	{
		[DebuggerStepThrough]
		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return WrappedElement.ClassName;
		}
		[DebuggerStepThrough]
		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			WrappedElement.ClassName = value;
		}
	}

	public string ContentEditable
	{
		[DebuggerStepThrough]
		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return WrappedElement.ContentEditable;
		}
		[DebuggerStepThrough]
		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			WrappedElement.ContentEditable = value;
		}
	}

	public IHtmlMenuElement? ContextMenu
	{
		[DebuggerStepThrough]
		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return WrappedElement.ContextMenu;
		}
		[DebuggerStepThrough]
		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			WrappedElement.ContextMenu = value;
		}
	}

	public IStringMap Dataset
	{
		[DebuggerStepThrough]
		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return WrappedElement.Dataset;
		}
	}

	public string Direction
	{
		[DebuggerStepThrough]
		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return WrappedElement.Direction;
		}
		[DebuggerStepThrough]
		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			WrappedElement.Direction = value;
		}
	}

	public ISettableTokenList DropZone
	{
		[DebuggerStepThrough]
		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return WrappedElement.DropZone;
		}
	}

	public INode? FirstChild
	{
		[DebuggerStepThrough]
		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return WrappedElement.FirstChild;
		}
	}

	public IElement? FirstElementChild
	{
		[DebuggerStepThrough]
		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return WrappedElement.FirstElementChild;
		}
	}

	public NodeFlags Flags
	{
		[DebuggerStepThrough]
		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return WrappedElement.Flags;
		}
	}

	public string? GivenNamespaceUri
	{
		[DebuggerStepThrough]
		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return WrappedElement.GivenNamespaceUri;
		}
	}

	public bool HasChildNodes
	{
		[DebuggerStepThrough]
		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return WrappedElement.HasChildNodes;
		}
	}

	public string Id
	{
		[DebuggerStepThrough]
		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return WrappedElement.Id;
		}
		[DebuggerStepThrough]
		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			WrappedElement.Id = value;
		}
	}

	public string InnerHtml
	{
		[DebuggerStepThrough]
		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return WrappedElement.InnerHtml;
		}
		[DebuggerStepThrough]
		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			WrappedElement.InnerHtml = value;
		}
	}

	public bool IsContentEditable
	{
		[DebuggerStepThrough]
		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return WrappedElement.IsContentEditable;
		}
	}

	public bool IsDraggable
	{
		[DebuggerStepThrough]
		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return WrappedElement.IsDraggable;
		}
		[DebuggerStepThrough]
		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			WrappedElement.IsDraggable = value;
		}
	}

	public bool IsFocused
	{
		[DebuggerStepThrough]
		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return WrappedElement.IsFocused;
		}
	}

	public bool IsHidden
	{
		[DebuggerStepThrough]
		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return WrappedElement.IsHidden;
		}
		[DebuggerStepThrough]
		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			WrappedElement.IsHidden = value;
		}
	}

	public bool IsSpellChecked
	{
		[DebuggerStepThrough]
		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return WrappedElement.IsSpellChecked;
		}
		[DebuggerStepThrough]
		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			WrappedElement.IsSpellChecked = value;
		}
	}

	public bool IsTranslated
	{
		[DebuggerStepThrough]
		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return WrappedElement.IsTranslated;
		}
		[DebuggerStepThrough]
		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			WrappedElement.IsTranslated = value;
		}
	}

	public string Language
	{
		[DebuggerStepThrough]
		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return WrappedElement.Language;
		}
		[DebuggerStepThrough]
		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			WrappedElement.Language = value;
		}
	}

	public INode? LastChild
	{
		[DebuggerStepThrough]
		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return WrappedElement.LastChild;
		}
	}

	public IElement? LastElementChild
	{
		[DebuggerStepThrough]
		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return WrappedElement.LastElementChild;
		}
	}

	public string LocalName
	{
		[DebuggerStepThrough]
		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return WrappedElement.LocalName;
		}
	}

	public string? NamespaceUri
	{
		[DebuggerStepThrough]
		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return WrappedElement.NamespaceUri;
		}
	}

	public IElement? NextElementSibling
	{
		[DebuggerStepThrough]
		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return WrappedElement.NextElementSibling;
		}
	}

	public INode? NextSibling
	{
		[DebuggerStepThrough]
		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return WrappedElement.NextSibling;
		}
	}

	public string NodeName
	{
		[DebuggerStepThrough]
		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return WrappedElement.NodeName;
		}
	}

	public NodeType NodeType
	{
		[DebuggerStepThrough]
		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return WrappedElement.NodeType;
		}
	}

	public string NodeValue
	{
		[DebuggerStepThrough]
		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return WrappedElement.NodeValue;
		}
		[DebuggerStepThrough]
		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			WrappedElement.NodeValue = value;
		}
	}

	public string OuterHtml
	{
		[DebuggerStepThrough]
		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return WrappedElement.OuterHtml;
		}
		[DebuggerStepThrough]
		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			WrappedElement.OuterHtml = value;
		}
	}

	public IDocument Owner
	{
		[DebuggerStepThrough]
		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return WrappedElement.Owner;
		}
	}

	public INode? Parent
	{
		[DebuggerStepThrough]
		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return WrappedElement.Parent;
		}
	}

	public IElement? ParentElement
	{
		[DebuggerStepThrough]
		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return WrappedElement.ParentElement;
		}
	}

	public string Prefix
	{
		[DebuggerStepThrough]
		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return WrappedElement.Prefix;
		}
	}

	public IElement? PreviousElementSibling
	{
		[DebuggerStepThrough]
		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return WrappedElement.PreviousElementSibling;
		}
	}

	public INode? PreviousSibling
	{
		[DebuggerStepThrough]
		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return WrappedElement.PreviousSibling;
		}
	}

	public IHtmlCollection<IHtmlTableRowElement> Rows
	{
		[DebuggerStepThrough]
		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return WrappedElement.Rows;
		}
	}

	public IShadowRoot? ShadowRoot
	{
		[DebuggerStepThrough]
		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return WrappedElement.ShadowRoot;
		}
	}

	public string Slot
	{
		[DebuggerStepThrough]
		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return WrappedElement.Slot;
		}
		[DebuggerStepThrough]
		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			WrappedElement.Slot = value;
		}
	}

	public ISourceReference? SourceReference
	{
		[DebuggerStepThrough]
		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return WrappedElement.SourceReference;
		}
	}

	public int TabIndex
	{
		[DebuggerStepThrough]
		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return WrappedElement.TabIndex;
		}
		[DebuggerStepThrough]
		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			WrappedElement.TabIndex = value;
		}
	}

	public string TagName
	{
		[DebuggerStepThrough]
		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return WrappedElement.TagName;
		}
	}

	public string TextContent
	{
		[DebuggerStepThrough]
		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return WrappedElement.TextContent;
		}
		[DebuggerStepThrough]
		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			WrappedElement.TextContent = value;
		}
	}

	public string Title
	{
		[DebuggerStepThrough]
		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return WrappedElement.Title;
		}
		[DebuggerStepThrough]
		[DebuggerHidden]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			WrappedElement.Title = value;
		}
	}
}
