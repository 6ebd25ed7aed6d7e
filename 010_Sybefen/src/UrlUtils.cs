/*
 * Splits off any fragment, builds an escaped query joined by ampersands, and puts the parts back
 * together. The separator depends on the query already in the URL.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Sybefen
{
    public static class UrlUtils
    {
        /// <summary>
        /// The URL with the parameters, escaped, added to its query (before any fragment).
        /// </summary>
        public static string AddParametersToUrl(this string url, Dictionary<string, string> parameters)
        {
            int fragmentIndex = url.IndexOf('#');
            string fragment = fragmentIndex < 0 ? string.Empty : url.Substring(fragmentIndex);
            string result = fragmentIndex < 0 ? url : url.Substring(0, fragmentIndex);

            // Null values become empty: {a: "x y", b: null} gives a=x%20y&b=.
            string query = string.Join("&", parameters.Select(p => Uri.EscapeDataString(p.Key) + "=" + Uri.EscapeDataString(p.Value ?? string.Empty)));
            if (query.Length == 0)
                return url;

            // For example, "p?a=1#f" with {b: 2} gives "p?a=1&b=2#f". A URL that ends in ? or &
            // gets no extra separator.
            string separator = result.IndexOf('?') < 0 ? "?" : (result.EndsWith("?") || result.EndsWith("&") ? string.Empty : "&");

            return result + separator + query + fragment;
        }
    }
}
