namespace Tempora.Commons.Util;

/// <summary>
/// String helpers used to normalise field names and build resource keys.
/// </summary>
public static class UtilFormat
{
    /// <summary>
    /// Returns the text with its first letter in upper case: "timeProfiles" gives "TimeProfiles".
    /// </summary>
    public static string ToUpperFirst(string text)
    {
        if (string.IsNullOrEmpty(text))
        {
            return text;
        }

        return char.ToUpperInvariant(text[0]) + text.Substring(1);
    }
}
