using System.IO;
using System.Linq;

namespace Solmeto.Core;

public static class StringExtensions
{
    /// <summary>
    /// Replaces each character that a file name may not hold, so that the text (a mail subject,
    /// for example) can name a file.
    /// </summary>
    public static string CleanPath(string value, char replacement)
    {
        if (string.IsNullOrEmpty(value))
            return value;
        var invalid = Path.GetInvalidFileNameChars();
        return new string(value.Select(c => invalid.Contains(c) ? replacement : c).ToArray());
    }
}
