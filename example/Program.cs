/*
 * Parses a page from Render(1), wraps four of its elements, each with its own
 * SelectorElementFactory kept in factories, then writes and reads through the wrappers. After the
 * body markup is replaced by Render(2), calling Replace on every factory makes each wrapper look
 * its selector up again at its next read. Without those calls the wrappers would keep reading the
 * detached render 1 elements.
 */
using System;
using System.Collections.Generic;
using AngleSharp.Dom;
using AngleSharp.Dom.Events;
using AngleSharp.Html.Dom;
using AngleSharp.Html.Parser;
using Bunit.Web.AngleSharp;

// Renders a small page, wraps some of its elements, renders it again and reads through the same wrappers.
var document = new HtmlParser().ParseDocument($"<html><body>{Render(1)}</body></html>");
var factories = new List<SelectorElementFactory>();

IElement Wrap(string selector)
{
	// The lambda makes the factory query the document at each lookup, so it finds whatever the
	// latest render put under the selector.
	var factory = new SelectorElementFactory(() => document, selector);
	factories.Add(factory);
	return WrapperFactory.Create(document.QuerySelector(selector)!, factory);
}

// The casts hold because Create picks the wrapper by interface: li, audio and td have wrappers of
// their own, and the div falls to HtmlElementWrapper.
var item = (IHtmlListItemElement)Wrap("li.current");
var audio = (IHtmlAudioElement)Wrap("audio");
var cell = (IHtmlTableDataCellElement)Wrap("td");
var message = (IHtmlElement)Wrap("#message");

Console.WriteLine("Wrappers:");
foreach (var wrapper in new IElement[] { item, audio, cell, message })
	Console.WriteLine($"  {wrapper.TagName.ToLowerInvariant()} -> {wrapper.GetType().Name}");

PrintValues("Read through the wrappers (render 1):");

Console.WriteLine("Set through the wrappers:");
item.Value = 7;
audio.IsLoop = true;
cell.ColumnSpan = 2;
message.Title = "set by the wrapper";
message.SetAttribute("data-state", "seen");
Console.WriteLine($"  element markup now: {document.QuerySelector("#message")!.OuterHtml}");
Console.WriteLine($"  li value attribute: {document.QuerySelector("li.current")!.GetAttribute("value")}, audio loop: {document.QuerySelector("audio")!.HasAttribute("loop")}, td colspan: {document.QuerySelector("td")!.GetAttribute("colspan")}");

Console.WriteLine("Event handler added through the wrapper, event dispatched on the element:");
message.Clicked += (sender, ev) => Console.WriteLine($"  handler called: {ev.Type} on #{((IElement)sender).Id}");
// The event goes to the DOM element, not the wrapper, so the handler runs only if the subscription
// made through the wrapper reached that element.
document.QuerySelector("#message")!.Dispatch(new Event(EventNames.Click));

Console.WriteLine("Render 2: the markup is replaced, the factories are told.");
// New elements replace the old ones, so the values set above (li value 7, loop, colspan 2,
// data-state) do not carry over; reads now show, for example, li value 20 and src track-2.mp3.
document.Body!.InnerHtml = Render(2);
foreach (var factory in factories)
	factory.Replace();

PrintValues("Read through the same wrappers (render 2):");

void PrintValues(string heading)
{
	Console.WriteLine(heading);
	Console.WriteLine($"  li: value={item.Value} text=\"{item.TextContent}\"");
	Console.WriteLine($"  audio: src={audio.Source} loop={audio.IsLoop}");
	Console.WriteLine($"  td: colspan={cell.ColumnSpan} text=\"{cell.TextContent}\"");
	Console.WriteLine($"  div: title=\"{message.Title}\" data-state={message.GetAttribute("data-state") ?? "(none)"} text=\"{message.TextContent}\"");
}

static string Render(int version)
	=> $"""
		<ul><li>Intro</li><li class="current" value="{version * 10}">Step {version}</li></ul>
		<audio src="track-{version}.mp3"></audio>
		<table><tr><td>Cell of render {version}</td></tr></table>
		<div id="message" title="Render {version}">Hello from render {version}</div>
		""";

/// <summary>
/// Finds the wrapped element again by a CSS selector in the current document.
/// </summary>
sealed class SelectorElementFactory(Func<IDocument> document, string selector) : IElementWrapperFactory
{
	public event Action? ElementReplaced;

	public TElement GetElement<TElement>() where TElement : class, IElement
		=> (TElement)document().QuerySelector(selector)!;

	/// <summary>Tells the wrappers that the element was replaced.</summary>
	public void Replace() => ElementReplaced?.Invoke();
}
