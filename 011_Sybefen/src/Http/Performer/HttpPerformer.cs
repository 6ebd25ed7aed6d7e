/*
 * Front end for sending requests. Get and Post build an HttpRequest through IHttpRequestBuilder,
 * and Send hands it, with the expected response type and both callbacks, to the
 * IPlatformRequestPerformer, which does the transfer. Default headers are built once in the
 * constructor, and that same HttpHeaders object goes into every request this performer builds, so
 * edits made through DefaultRequestHeaders affect all its later requests.
 */
using Sybefen.Http.Models;
using Sybefen.Http.Performer.Builders;

namespace Sybefen.Http.Performer
{
    public class HttpPerformer : IHttpPerformer
    {
        private readonly IPlatformRequestPerformer platformRequestPerformer;
        private readonly IHttpRequestBuilder httpRequestBuilder;
        private readonly HttpHeaders defaultRequestHeaders;

        public HttpHeaders DefaultRequestHeaders => defaultRequestHeaders;

        public HttpPerformer(
            IPlatformRequestPerformer platformRequestPerformer,
            IHttpRequestBuilder httpRequestBuilder,
            IDefaultRequestHeadersBuilder defaultRequestHeadersBuilder)
        {
            this.platformRequestPerformer = platformRequestPerformer;
            this.httpRequestBuilder = httpRequestBuilder;
            defaultRequestHeaders = defaultRequestHeadersBuilder.BuildDefaultRequestHeaders();
        }

        public void Get(string requestUri, System.Type responseType, bool useCredentials, HttpPerformerSuccessDelegate onSuccess, HttpPerformerFailedDelegate onFailed)
        {
            // GET requests carry a null body. The verb string matches
            // HttpVerbTypesValueObject.GET.
            HttpRequest request = httpRequestBuilder.BuildHttpRequest("GET", defaultRequestHeaders, requestUri, useCredentials, null);

            Send(request, responseType, onSuccess, onFailed);
        }

        public void Post(string requestUri, System.Type responseType, object content, bool useCredentials, HttpPerformerSuccessDelegate onSuccess, HttpPerformerFailedDelegate onFailed)
        {
            HttpRequest request = httpRequestBuilder.BuildHttpRequest("POST", defaultRequestHeaders, requestUri, useCredentials, content);

            Send(request, responseType, onSuccess, onFailed);
        }

        public void Send(HttpRequest request, System.Type responseType, HttpPerformerSuccessDelegate onSuccess, HttpPerformerFailedDelegate onFailed)
        {
            // Whether and when onSuccess or onFailed run is left to the platform performer, since
            // this class calls neither of them itself.
            platformRequestPerformer.Send(request, responseType, onSuccess, onFailed);
        }
    }
}
