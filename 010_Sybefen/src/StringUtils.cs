/*
 * String helpers that use the invariant culture for case changes and number parsing, and return
 * null where a parse fails.
 */
using System.Globalization;

namespace Sybefen
{
    public static class StringUtils
    {
        public static string ToUpper(string value)
        {
            // Null stays null. The invariant culture gives the same result whatever the machine's
            // locale.
            return value?.ToUpperInvariant();
        }

        public static string ToLower(string value)
        {
            return value?.ToLowerInvariant();
        }

        public static string Join(string separator, params string[] values)
        {
            return string.Join(separator, values);
        }

        /// <summary>
        /// The characters from <paramref name="start"/> up to, not including, <paramref name="end"/>.
        /// </summary>
        public static string SubString(string value, int start, int end)
        {
            // end is exclusive: SubString("abcdef", 1, 4) gives "bcd". An end before start, or
            // past the string's length, makes Substring throw.
            return value.Substring(start, end - start);
        }

        public static int? SafeParseToInt(this string value)
        {
            // Integer style allows only surrounding spaces and a leading sign: " -42 " parses,
            // while "4.0" and "1,000" give null.
            return int.TryParse(value, NumberStyles.Integer, CultureInfo.InvariantCulture, out int result) ? result : (int?)null;
        }

        public static double? SafeParseToDouble(string value)
        {
            // Float style accepts a decimal point and an exponent but no thousands separator:
            // "1.5e3" gives 1500.
            return double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out double result) ? result : (double?)null;
        }

        public static char FromCharCode(int code)
        {
            // The cast keeps only the low 16 bits, so codes above 0xFFFF wrap around.
            return (char)code;
        }

        public static string FromCharArray(char[] chars)
        {
            return new string(chars);
        }
    }
}
