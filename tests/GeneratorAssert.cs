using System.Text.RegularExpressions;
using Xunit;

namespace Bunit.Web.AngleSharp;

/// <summary>
/// Compares generated C# source with the expected source, ignoring white space.
/// </summary>
internal static partial class GeneratorAssert
{
	/// <summary>
	/// Joins the <paramref name="parts"/> of the expected source, one after another.
	/// </summary>
	public static string Expect(params string[] parts)
		=> string.Join('\n', parts);

	/// <summary>
	/// Fails unless <paramref name="actual"/> is the same code as <paramref name="expected"/>,
	/// where only white space that separates no two words may differ.
	/// </summary>
	public static void Equivalent(string expected, string actual)
		=> Assert.Equal(Normalize(expected), Normalize(actual));

	private static string Normalize(string source)
		=> AnyWhiteSpace().Replace(WhiteSpaceBetweenWords().Replace(source, " "), "");

	[GeneratedRegex(@"(?<=\w)\s+(?=\w)")]
	private static partial Regex WhiteSpaceBetweenWords();

	[GeneratedRegex(@"(?<!\w)\s+|\s+(?!\w)")]
	private static partial Regex AnyWhiteSpace();
}
