/*
 * Checks that a wrapper keeps its first element until the factory raises ElementReplaced, and that
 * it then looks the element up lazily, once per replacement. It also checks which wrapper class
 * Create picks for several element kinds. A local factory counts its lookups so the tests can see
 * when they happen.
 */
using System;
using AngleSharp.Dom;
using AngleSharp.Html.Dom;
using AngleSharp.Html.Parser;
using Xunit;

namespace Bunit.Web.AngleSharp;

public static class WrapperFactoryTests
{
	[Fact]
	public static void WrapperReadsTheNewElementOnceItWasReplaced()
	{
		var document = new HtmlParser().ParseDocument("""<ul><li value="1">one</li></ul>""");
		var factory = new SelectorElementFactory(document, "li");

		var item = (IHtmlListItemElement)WrapperFactory.Create(document.QuerySelector("li")!, factory);

		Assert.IsType<HtmlListItemElementWrapper>(item);
		Assert.Equal(1, item.Value);
		Assert.Equal("one", item.TextContent);

		document.Body!.InnerHtml = """<ul><li value="2">two</li></ul>""";
		// The markup is new but Replace was not raised, so the wrapper still reads the detached
		// old li.
		Assert.Equal("one", item.TextContent);

		factory.Replace();
		Assert.Equal(2, item.Value);
		Assert.Equal("two", item.TextContent);
	}

	[Fact]
	public static void WrapperFindsTheElementOnceForEachReplacement()
	{
		var document = new HtmlParser().ParseDocument("<div></div>");
		var factory = new SelectorElementFactory(document, "div");
		var div = WrapperFactory.Create(document.QuerySelector("div")!, factory);

		_ = div.TagName;
		// No lookup yet, because the wrapper uses the element it was given until a replacement is
		// signalled.
		Assert.Equal(0, factory.Lookups);

		factory.Replace();
		_ = div.TagName;
		_ = div.TagName;
		// Two reads after one Replace make one lookup, because the first read clears the replaced
		// flag.
		Assert.Equal(1, factory.Lookups);

		factory.Replace();
		_ = div.TagName;
		Assert.Equal(2, factory.Lookups);
	}

	/// <summary>
	/// Video has no case of its own, so it falls to the IHtmlMediaElement case; th and td take
	/// their own cases, which come before IHtmlTableCellElement.
	/// </summary>
	[Theory]
	[InlineData("audio", typeof(HtmlAudioElementWrapper))]
	[InlineData("video", typeof(HtmlMediaElementWrapper))]
	[InlineData("td", typeof(HtmlTableDataCellElementWrapper))]
	[InlineData("th", typeof(HtmlTableHeaderCellElementWrapper))]
	[InlineData("div", typeof(HtmlElementWrapper))]
	[InlineData("svg", typeof(ElementWrapper))]
	public static void CreatePicksTheWrapperOfTheMostSpecificInterface(string selector, Type wrapperType)
	{
		var document = new HtmlParser().ParseDocument(
			"<audio></audio><video></video><table><tr><th></th><td></td></tr></table><div></div><svg></svg>");

		var wrapper = WrapperFactory.Create(document.QuerySelector(selector)!, new SelectorElementFactory(document, selector));

		Assert.IsType(wrapperType, wrapper);
	}

	private sealed class SelectorElementFactory(IDocument document, string selector) : IElementWrapperFactory
	{
		public event Action? ElementReplaced;

		/// <summary>
		/// Counts GetElement calls.
		/// </summary>
		public int Lookups { get; private set; }

		public TElement GetElement<TElement>() where TElement : class, IElement
		{
			Lookups++;
			return (TElement)document.QuerySelector(selector)!;
		}

		public void Replace() => ElementReplaced?.Invoke();
	}
}
