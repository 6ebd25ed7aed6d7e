/*
 * Presents a Ceen request through the program's IHttpRequest interface. Each property read is
 * forwarded to the wrapped Ceen request, so callers see that request's values at the moment they
 * read them, and Url carries Ceen's Path value.
 */
using System.Collections.Generic;
using System.IO;
using C = Ceen;

namespace ElvaLor.Client.Serving.Ceen
{
    internal class CeenHttpRequestAdaptor : IHttpRequest
    {
        private readonly C.IHttpRequest request;

        public CeenHttpRequestAdaptor(C.IHttpRequest request)
        {
            this.request = request;
        }

        public string Url => this.request.Path;

        public IDictionary<string, string> Cookies => this.request.Cookies;

        public IDictionary<string, string> Headers => this.request.Headers;

        public IDictionary<string, string> Query => this.request.QueryString;

        public string ContentType => this.request.ContentType;

        public string Method => this.request.Method;

        public Stream Body => this.request.Body;
    }
}
