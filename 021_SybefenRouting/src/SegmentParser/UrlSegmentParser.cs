/*
 * Splits a URL into path segments. Text from the first question mark onwards is dropped, the rest
 * is split on slashes, and empty pieces are removed. Example: "/shop/items/?page=2" becomes
 * "/shop/items/", which splits into ["", shop, items, ""] and leaves [shop, items].
 */
using System.Linq;
using System.Collections.Generic;

namespace Sybefen.Routing.SegmentParser
{
    public class UrlSegmentParser : IUrlSegmentParser
    {
        const char URL_SEGMENT_SEPARATOR = '/';
        const string URL_QUERY_PARAMETER_SEPARATOR = "?";

        public List<string> GetUrlSegments(string url)
        {
            if (string.IsNullOrEmpty(url))
            {
                // A null or empty URL gives null, which the route-resolving visitor treats as no
                // segments.
                return null;
            }

            url = RemoveQueryParameters(url);
            var segments = url.Split(URL_SEGMENT_SEPARATOR).RemoveEmptyElements().ToList();
            return segments;
        }

        string RemoveQueryParameters(string url)
        {
            var index = url.IndexOf(URL_QUERY_PARAMETER_SEPARATOR);
            // An index of 0, a URL that starts with the question mark, keeps the whole string, so
            // the query text becomes a segment. A missing question mark gives -1 and also keeps
            // the URL unchanged.
            if (index <= 0)
            {
                return url;
            }
            var withoutQueryParameters = url.Substring(0, index);

            return withoutQueryParameters;
        }
    }
}
