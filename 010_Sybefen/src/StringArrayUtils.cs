/*
 * Joins string or object arrays into one string, and merges two string arrays without duplicates.
 */
using System.Collections.Generic;

namespace Sybefen
{
    public static class StringArrayUtils
    {
        public static string Join(this string[] values, string separator)
        {
            // A null array gives the empty string instead of an exception.
            return values == null ? string.Empty : string.Join(separator, values);
        }

        public static string Join(object[] values, string separator)
        {
            return values == null ? string.Empty : string.Join(separator, values);
        }

        public static string[] JoinUnique(string[] a, string[] b)
        {
            var result = new List<string>();
            // Order is kept: a's values come first, then b's values not already present.
            // JoinUnique({"x","y"}, {"y","z"}) gives {"x","y","z"}, and a null array counts as
            // empty.
            foreach (string[] values in new[] { a, b })
            {
                foreach (string value in values ?? new string[0])
                {
                    if (!result.Contains(value))
                    {
                        result.Add(value);
                    }
                }
            }

            return result.ToArray();
        }
    }
}
