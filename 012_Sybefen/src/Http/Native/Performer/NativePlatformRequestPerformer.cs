/*
 * Runs HTTP requests through a shared HttpClient and exposes a synchronous Send that reports the
 * result through callbacks. Send blocks on SendAsync, and SendAsync runs the whole pipeline.
 * BuildRequest first copies the method, URL and headers, and SetHttpContent serializes the body
 * with the formatter chosen for the request's media type. BuildResponse then picks a formatter
 * from the response's media type to deserialize the body. Any exception along the way becomes a
 * failed response, and Send chooses the callback only by the status code.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Sybefen.Http.Formatters;
using Sybefen.Http.Models;
using Sybefen.Http.Performer;
using Sybefen.Http.Performer.Builders;
using Sybefen.Http.Performer.Providers;
using Sybefen.Logging;

namespace Sybefen.Http.Native.Performer
{
    public class NativePlatformRequestPerformer : IPlatformRequestPerformer
    {
        /// <summary>
        /// These bounds are inclusive, so 200 and 299 both count as success.
        /// </summary>
        private const int HttpSuccessStatusCodeRangeStart = 200;
        private const int HttpSuccessStatusCodeRangeEnd = 299;

        private readonly IHttpMessageFormatterProvider httpMessageFormatterProvider;
        private readonly IHttpResponseBuilder httpResponseBuilder;
        private readonly ITimestampProvider timestampProvider;
        private readonly HttpClient httpClient;
        private readonly ILogger logger;

        public NativePlatformRequestPerformer(
            IHttpMessageFormatterProvider httpMessageFormatterProvider,
            IHttpResponseBuilder httpResponseBuilder,
            ITimestampProvider timestampProvider,
            HttpClient httpClient,
            ILogger logger)
        {
            this.httpMessageFormatterProvider = httpMessageFormatterProvider;
            this.httpResponseBuilder = httpResponseBuilder;
            this.timestampProvider = timestampProvider;
            this.httpClient = httpClient;
            this.logger = logger;
        }

        [SuppressMessage("Microsoft.Design", "CA1031:Do not catch general exceptions", Justification = "By design, to be refactored")]
        public void Send(HttpRequest request, Type responseType, HttpPerformerSuccessDelegate onSuccess, HttpPerformerFailedDelegate onFailed)
        {
            logger.Debug($"Recieved Request: {request.RequestId}", nameof(NativePlatformRequestPerformer));
            // SendAsync catches exceptions from its pipeline, so transport errors and bad input
            // reach this point as the response from BuildFailedHttpResponse and not as a throw.
            HttpResponse response = global::Sybefen.Http.Native.Helpers.AsyncHelper.RunSync<HttpResponse>(() => this.SendAsync(request, responseType));
            logger.Debug($"Recieved Response for: {response.Request.RequestId}", nameof(NativePlatformRequestPerformer));

            // A 204 calls onSuccess. A 301 or 404 calls onFailed, because redirects are not
            // treated as success here.
            if (this.IsSuccessStatusCode(response.StatusCode))
            {
                onSuccess(response);
            }
            else
            {
                onFailed(response);
            }
        }

        private bool IsSuccessStatusCode(int statusCode)
        {
            return statusCode >= HttpSuccessStatusCodeRangeStart && statusCode <= HttpSuccessStatusCodeRangeEnd;
        }

        private async Task<HttpResponse> SendAsync(HttpRequest request, Type responseType)
        {
            try
            {
                HttpRequestMessage httpRequest = this.BuildRequest(request);

                logger.Debug($"Sending Request for: {request.RequestId}", nameof(NativePlatformRequestPerformer));
                // HttpClient.SendAsync does not throw for non-2xx status codes, so those responses
                // go on to BuildResponse and only exceptions go to the catch.
                HttpResponseMessage response = await this.httpClient.SendAsync(httpRequest);

                return await this.BuildResponse(request, responseType, response);
            }
            catch (Exception ex)
            {
                // Only the exception message is logged, at debug level, and the caller sees just a
                // failed response.
                logger.Debug($"Error occured sending request: {request.RequestId}. Error: {ex.Message}", nameof(NativePlatformRequestPerformer));

                return this.httpResponseBuilder.BuildFailedHttpResponse(request);
            }
        }

        private async Task<HttpResponse> BuildResponse(HttpRequest request, Type responseType, HttpResponseMessage response)
        {
            // When no formatter matches the response media type, or there is no content, the body
            // is never read and stays null, but the status code is still passed on.
            IHttpMessageFormatter formatter = this.httpMessageFormatterProvider.GetFormatter(response.Content?.Headers?.ContentType?.MediaType);
            object responseMessageBody = null;

            if (formatter != null && response.Content != null)
            {
                string responseBody = await response.Content.ReadAsStringAsync();
                responseMessageBody = formatter.FormatResponse(responseBody, responseType);
            }

            return this.httpResponseBuilder.BuildHttpResponse(
                request,
                responseMessageBody,
                (int)response.StatusCode,
                this.timestampProvider.GetTimestamp());
        }

        private HttpRequestMessage BuildRequest(HttpRequest request)
        {
            var httpRequest = new HttpRequestMessage();
            // The verb string is used as given. An invalid or relative URL makes the Uri
            // constructor throw, and SendAsync turns that into a failed response.
            httpRequest.Method = new HttpMethod(request.HttpVerb);
            httpRequest.RequestUri = new Uri(request.Url);

            this.SetHttpHeaders(httpRequest, request.Headers);
            this.SetHttpContent(httpRequest, request.Headers.ContentMediaType, request.Headers.ContentCharset, request.Body);

            return httpRequest;
        }

        private void SetHttpContent(HttpRequestMessage httpRequest, string contentType, string contentCharset, object body)
        {
            IHttpMessageFormatter formatter = this.httpMessageFormatterProvider.GetFormatter(contentType);

            // With no body, or no formatter for the media type, the request is sent without any
            // content.
            if (body == null || formatter == null)
            {
                return;
            }

            // Encoding.GetEncoding throws for an unknown or null charset name. That exception is
            // also caught in SendAsync.
            httpRequest.Content = new StringContent(
                formatter.FormatRequest(body).ToString(),
                Encoding.GetEncoding(contentCharset),
                contentType);
        }

        private void SetHttpHeaders(HttpRequestMessage httpRequest, HttpHeaders headers)
        {
            foreach (var header in headers.Headers)
            {
                // Content-Type is skipped because HttpRequestMessage.Headers rejects content
                // headers. The media type is set on the StringContent instead.
                if (header.Key == "Content-Type")
                {
                    continue;
                }
                httpRequest.Headers.Add(header.Key, header.Value.ToString());
            }
        }
    }
}
