/*
 * Regex matching and empty-element filtering helpers for strings and string arrays.
 */
using System.Linq;
using System.Text.RegularExpressions;

namespace Sybefen.Routing
{
    public static class StringExtensions
    {
        /// <summary>
        /// Whether <paramref name="value"/> matches the regular expression <paramref name="pattern"/>.
        /// </summary>
        public static bool Test(this string value, string pattern)
        {
            // A null value gives false instead of throwing; the pattern may match anywhere in the
            // string.
            return value != null && Regex.IsMatch(value, pattern);
        }

        public static string[] RemoveEmptyElements(this string[] values)
        {
            return values.Where(value => !string.IsNullOrEmpty(value)).ToArray();
        }
    }
}
