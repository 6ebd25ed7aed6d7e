/*
 * Builds HttpResponse objects, and returns null instead of a response when no request is given.
 */
using Sybefen.Http.Models;
using Sybefen.Values.Http;

namespace Sybefen.Http.Performer.Builders
{
	public class HttpResponseBuilder : IHttpResponseBuilder
	{
		private static int FailedStatusCode = 500;

		public HttpResponse BuildFailedHttpResponse(HttpRequest request)
		{
			// A failed response has null content, status 500 and response time 0. A null request
			// still yields null.
			return BuildHttpResponse(request, null, FailedStatusCode, 0);
		}

		public HttpResponse BuildHttpResponse(HttpRequest request, object content, int statusCode, int responseTime)
		{
			if (request == null) {
				return null;
			}

			return new HttpResponse(request, content, statusCode, responseTime);
		}
	}
}
