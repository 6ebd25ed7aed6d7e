/*
 * Builds HttpRequest objects, stamping each with the value of requestIdCounter.Next at build time.
 */
using Sybefen.Http.Models;
using Sybefen.Values.Http;

namespace Sybefen.Http.Performer.Builders
{
    public class HttpRequestBuilder : IHttpRequestBuilder
    {
        /// <summary>
        /// Static, so every HttpRequestBuilder instance draws ids from the same counter, which the
        /// static constructor creates once.
        /// </summary>
        private static readonly Counter requestIdCounter;

        private int NextRequestId => requestIdCounter.Next;

        static HttpRequestBuilder()
        {
            requestIdCounter = new Counter();
        }

        public HttpRequest BuildHttpRequest(string httpVerb, HttpHeaders headers, string url, bool useCredentials, object body)
        {
            return new HttpRequest(NextRequestId, httpVerb, headers, url, useCredentials, body);
        }
    }
}
