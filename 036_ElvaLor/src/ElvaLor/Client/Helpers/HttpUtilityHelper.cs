using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Text;
using System.Web;

namespace ElvaLor.Client.Helpers
{
    public static class HttpUtilityHelper
    {
        /// <summary>
        /// Parses the query string in absolute URL or relative URL into NameValueCollecton
        /// </summary>
        /// <param name="url">This URL can be either absolute URL or relative URL</param>
        /// <param name="validateUrl">If this is false, try to force parsing when URL is not well-formed.</param>
        /// <returns></returns>
        public static NameValueCollection ParseQueryString(string url, bool validateUrl = true)
        {
            // Take raw URL and try to force parsing
            if (!validateUrl)
            {
                // Use a fixed base and don't check for encoding formats
                if (!url.StartsWith("http"))
                {
                    return HttpUtility.ParseQueryString(new Uri(new Uri("http://localhost"), url).Query);
                }

                // If the passed url starts with http, create the query with no base url
                return HttpUtility.ParseQueryString(new Uri(url).Query);
            }

            // Check whether the URL is a relative URL
            else if (Uri.IsWellFormedUriString(url, UriKind.Relative))
            {
                // Relative URLs don't have a baseURL to parse into Uri, so we combine them with a fixed base.
                return HttpUtility.ParseQueryString(new Uri(new Uri("http://localhost"), url).Query);
            }

            // Check whether the URL is an absolute URL
            else if (Uri.IsWellFormedUriString(url, UriKind.Absolute))
            {
                // Well well formed absolute URLs we can use Uri class.
                return HttpUtility.ParseQueryString(new Uri(url).Query);
            }

            // Return an empty NameValueCollection
            return new NameValueCollection();
        }

        /// <summary>
        /// Return query as URL encoded string, which can be used to pass back to resource
        /// </summary>
        /// <param name="queryString">Query collection</param>
        /// <returns>A URL encoded query string</returns>
        public static string QueryStringCollectionToEncodedString(NameValueCollection queryString)
        {
            var query = new StringBuilder();
            foreach (string key in queryString)
            {
                if (query.Length > 0)
                {
                    query.Append("&");
                }
                query.Append(Uri.EscapeDataString(key ?? string.Empty) + "=" + Uri.EscapeDataString(queryString[key]));
            }

            return query.ToString();
        }

        public static string QueryStringDictionaryToEncodedString(IDictionary<string, string> queryString)
        {
            var query = new StringBuilder();
            foreach (var queryItem in queryString)
            {
                if (query.Length > 0)
                {
                    query.Append("&");
                }
                query.Append(Uri.EscapeDataString(queryItem.Key) + "=" + Uri.EscapeDataString(queryItem.Value??string.Empty));
            }

            return query.ToString();
        }
    }
}
