/*
 * Checks that the source generated for IHtmlListItemElement declares Value as int?, a nullable
 * value type written with its question mark.
 */
using AngleSharp.Html.Dom;
using Xunit;

namespace Bunit.Web.AngleSharp;

public static class WrapperGeneratorRulesTests
{
	[Fact]
	public static void GenerateWritesANullableValueTypeWithQuestionMark()
	{
		var actual = WrapperGenerator.Element.Generate(typeof(IHtmlListItemElement));

		Assert.Contains("public int? Value", actual);
	}
}
