using AngleSharp.Dom;
using AngleSharp.Html.Dom;

namespace Bunit.Web.AngleSharp;

/// <summary>
/// Creates the wrapper for an element.
/// </summary>
public static class WrapperFactory
{
	/// <summary>
	/// Creates the wrapper of the most specific element interface of <paramref name="element"/>
	/// that has a wrapper class: <c>HtmlElementWrapper</c> for an HTML element with no wrapper of
	/// its own, <c>ElementWrapper</c> for any other element.
	/// </summary>
	/// <param name="element">The element to wrap.</param>
	/// <param name="elementFactory">Finds the element again once it was replaced in the DOM.</param>
	/// <returns>The wrapper, which implements the element interface that it wraps.</returns>
	public static IElement Create(IElement element, IElementWrapperFactory elementFactory)
		=> element switch
		{
			IHtmlAnchorElement e => new HtmlAnchorElementWrapper(e, elementFactory),
			IHtmlAreaElement e => new HtmlAreaElementWrapper(e, elementFactory),
			IHtmlAudioElement e => new HtmlAudioElementWrapper(e, elementFactory),
			IHtmlBaseElement e => new HtmlBaseElementWrapper(e, elementFactory),
			IHtmlBodyElement e => new HtmlBodyElementWrapper(e, elementFactory),
			IHtmlBreakRowElement e => new HtmlBreakRowElementWrapper(e, elementFactory),
			IHtmlButtonElement e => new HtmlButtonElementWrapper(e, elementFactory),
			IHtmlCanvasElement e => new HtmlCanvasElementWrapper(e, elementFactory),
			IHtmlCommandElement e => new HtmlCommandElementWrapper(e, elementFactory),
			IHtmlDataElement e => new HtmlDataElementWrapper(e, elementFactory),
			IHtmlDataListElement e => new HtmlDataListElementWrapper(e, elementFactory),
			IHtmlDetailsElement e => new HtmlDetailsElementWrapper(e, elementFactory),
			IHtmlDialogElement e => new HtmlDialogElementWrapper(e, elementFactory),
			IHtmlEmbedElement e => new HtmlEmbedElementWrapper(e, elementFactory),
			IHtmlFieldSetElement e => new HtmlFieldSetElementWrapper(e, elementFactory),
			IHtmlHeadElement e => new HtmlHeadElementWrapper(e, elementFactory),
			IHtmlHeadingElement e => new HtmlHeadingElementWrapper(e, elementFactory),
			IHtmlHrElement e => new HtmlHrElementWrapper(e, elementFactory),
			IHtmlHtmlElement e => new HtmlHtmlElementWrapper(e, elementFactory),
			IHtmlImageElement e => new HtmlImageElementWrapper(e, elementFactory),
			IHtmlInlineFrameElement e => new HtmlInlineFrameElementWrapper(e, elementFactory),
			IHtmlKeygenElement e => new HtmlKeygenElementWrapper(e, elementFactory),
			IHtmlLegendElement e => new HtmlLegendElementWrapper(e, elementFactory),
			IHtmlLinkElement e => new HtmlLinkElementWrapper(e, elementFactory),
			IHtmlListItemElement e => new HtmlListItemElementWrapper(e, elementFactory),
			IHtmlMapElement e => new HtmlMapElementWrapper(e, elementFactory),
			IHtmlMarqueeElement e => new HtmlMarqueeElementWrapper(e, elementFactory),
			IHtmlMenuElement e => new HtmlMenuElementWrapper(e, elementFactory),
			IHtmlMenuItemElement e => new HtmlMenuItemElementWrapper(e, elementFactory),
			IHtmlMeterElement e => new HtmlMeterElementWrapper(e, elementFactory),
			IHtmlModElement e => new HtmlModElementWrapper(e, elementFactory),
			IHtmlObjectElement e => new HtmlObjectElementWrapper(e, elementFactory),
			IHtmlOptionElement e => new HtmlOptionElementWrapper(e, elementFactory),
			IHtmlOptionsGroupElement e => new HtmlOptionsGroupElementWrapper(e, elementFactory),
			IHtmlOutputElement e => new HtmlOutputElementWrapper(e, elementFactory),
			IHtmlParamElement e => new HtmlParamElementWrapper(e, elementFactory),
			IHtmlPictureElement e => new HtmlPictureElementWrapper(e, elementFactory),
			IHtmlPreElement e => new HtmlPreElementWrapper(e, elementFactory),
			IHtmlProgressElement e => new HtmlProgressElementWrapper(e, elementFactory),
			IHtmlQuoteElement e => new HtmlQuoteElementWrapper(e, elementFactory),
			IHtmlScriptElement e => new HtmlScriptElementWrapper(e, elementFactory),
			IHtmlSelectElement e => new HtmlSelectElementWrapper(e, elementFactory),
			IHtmlSlotElement e => new HtmlSlotElementWrapper(e, elementFactory),
			IHtmlSourceElement e => new HtmlSourceElementWrapper(e, elementFactory),
			IHtmlSpanElement e => new HtmlSpanElementWrapper(e, elementFactory),
			IHtmlStyleElement e => new HtmlStyleElementWrapper(e, elementFactory),
			IHtmlTableCaptionElement e => new HtmlTableCaptionElementWrapper(e, elementFactory),
			IHtmlTableColumnElement e => new HtmlTableColumnElementWrapper(e, elementFactory),
			IHtmlTableDataCellElement e => new HtmlTableDataCellElementWrapper(e, elementFactory),
			IHtmlTableElement e => new HtmlTableElementWrapper(e, elementFactory),
			IHtmlTableHeaderCellElement e => new HtmlTableHeaderCellElementWrapper(e, elementFactory),
			IHtmlTableRowElement e => new HtmlTableRowElementWrapper(e, elementFactory),
			IHtmlTableSectionElement e => new HtmlTableSectionElementWrapper(e, elementFactory),
			IHtmlTemplateElement e => new HtmlTemplateElementWrapper(e, elementFactory),
			IHtmlTextAreaElement e => new HtmlTextAreaElementWrapper(e, elementFactory),
			IHtmlTimeElement e => new HtmlTimeElementWrapper(e, elementFactory),
			IHtmlTitleElement e => new HtmlTitleElementWrapper(e, elementFactory),
			IHtmlTrackElement e => new HtmlTrackElementWrapper(e, elementFactory),
			IHtmlUnknownElement e => new HtmlUnknownElementWrapper(e, elementFactory),
			IHtmlUnorderedListElement e => new HtmlUnorderedListElementWrapper(e, elementFactory),
			IHtmlMediaElement e => new HtmlMediaElementWrapper(e, elementFactory),
			IHtmlTableCellElement e => new HtmlTableCellElementWrapper(e, elementFactory),
			IHtmlElement e => new HtmlElementWrapper(e, elementFactory),
			_ => new ElementWrapper(element, elementFactory),
		};
}
