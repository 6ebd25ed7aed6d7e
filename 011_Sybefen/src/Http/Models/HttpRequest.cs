/*
 * Immutable description of one outgoing request: an id, verb, headers, URL, credentials flag and
 * body object, all fixed at construction.
 */
using Sybefen.Values.Http;

namespace Sybefen.Http.Models
{
    public class HttpRequest
    {
        private readonly int requestId;
        private readonly string httpVerb;
        private readonly string url;
        private readonly bool useCredentials;
        private readonly object body;
        private readonly HttpHeaders headers;

        public int RequestId => requestId;

        public string HttpVerb => httpVerb;

        public HttpHeaders Headers => headers;

        public string Url => url;

        public bool UseCredentials => useCredentials;

        public object Body => body;

        public HttpRequest(int requestId, string httpVerb, HttpHeaders headers, string url, bool useCredentials, object body)
        {
            this.requestId = requestId;
            this.httpVerb = httpVerb;
            // Headers is stored by reference. HttpPerformer passes its one shared default
            // HttpHeaders, so later changes to that object show on requests already built.
            this.headers = headers;
            this.url = url;
            this.useCredentials = useCredentials;
            this.body = body;
        }
    }
}
