using System;
using System.Linq;
using System.Xml.Linq;

namespace Bunit.Web.AngleSharp;

/// <summary>
/// Generates the C# source of the element wrappers by reflection.
/// </summary>
internal static partial class WrapperGenerator
{
	/// <summary>
	/// Creates the XML documentation of a generated member from the <paramref name="summary"/> markup,
	/// written out as <c>///</c> lines.
	/// </summary>
	private static XElement? XmlDoc(string summary)
		=> new XmlDocComment(XElement.Parse($"<summary>{summary}</summary>"));

	/// <summary>
	/// Indents every non-empty line of <paramref name="text"/> by <paramref name="level"/> tabs.
	/// </summary>
	private static string Indent(int level, string text)
		=> string.Join('\n', text.Split('\n').Select(line => line.Trim().Length == 0 ? line : new string('\t', level) + line));

	/// <summary>
	/// An XML documentation element whose text is its content as <c>///</c> comment lines.
	/// </summary>
	private sealed class XmlDocComment(XElement summary) : XElement(summary)
	{
		/// <inheritdoc/>
		public override string ToString()
			=> string.Join('\n', string.Concat(Nodes()).Split('\n').Select(line => $"/// {line.Trim()}"));
	}
}
