using System.Text.RegularExpressions;

/// <summary>
/// The text chat's ways of tidying typed text and of telling what was typed since a baseline.
/// </summary>
public static class StringExtensions
{
	/// <summary>
	/// The text without white space around it and with one space between words.
	/// </summary>
	public static string Clear(this string text)
	{
		return Regex.Replace(text.Trim(), "\\s+", " ");
	}

	/// <summary>
	/// What text adds to baseline: the part after it where text starts with it, else all of text.
	/// </summary>
	public static string Subtract(this string text, string baseline)
	{
		if (!string.IsNullOrEmpty(baseline) && text.StartsWith(baseline))
		{
			return text.Substring(baseline.Length);
		}
		return text;
	}
}
