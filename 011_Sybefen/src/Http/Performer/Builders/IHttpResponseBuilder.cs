/*
 * Contract for creating HttpResponse objects from a request, either with given results or as a
 * failure.
 */
using Sybefen.Http.Models;

namespace Sybefen.Http.Performer.Builders
{
	public interface IHttpResponseBuilder
    {
        HttpResponse BuildHttpResponse(HttpRequest request, object content, int statusCode, int responseTime);

        HttpResponse BuildFailedHttpResponse(HttpRequest request);
    }
}
