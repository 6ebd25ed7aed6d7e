/*
 * Immutable result of a request, pairing the originating HttpRequest with the response content,
 * status code and response time.
 */
namespace Sybefen.Http.Models
{
    public class HttpResponse
    {
        private readonly int responseTime;
        private readonly int statusCode;
        private readonly object content;
        private readonly HttpRequest request;

        public HttpRequest Request => request;

        public object Content => content;

        public int StatusCode => statusCode;

        public int ResponseTime => responseTime;

        public HttpResponse(HttpRequest request, object content, int statusCode, int responseTime)
        {
            this.request = request;
            this.content = content;
            this.statusCode = statusCode;
            // HttpResponseBuilder's failure path stores null content, status 500 and a response
            // time of 0.
            this.responseTime = responseTime;
        }
    }
}
