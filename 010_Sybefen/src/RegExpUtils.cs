using System.Linq;
using System.Text.RegularExpressions;

namespace Sybefen
{
    public static class RegExpUtils
    {
        /// <summary>
        /// The text of every match of <paramref name="pattern"/> in <paramref name="value"/>, in order.
        /// </summary>
        public static string[] Matches(string value, string pattern)
        {
            return Regex.Matches(value, pattern).Cast<Match>().Select(m => m.Value).ToArray();
        }
    }
}
