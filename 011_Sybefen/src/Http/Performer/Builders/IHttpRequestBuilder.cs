/*
 * Contract for turning a verb, headers, URL, credentials flag and body into an HttpRequest.
 */
using Sybefen.Http.Models;

namespace Sybefen.Http.Performer.Builders
{
	public interface IHttpRequestBuilder
    {
        HttpRequest BuildHttpRequest(string httpVerb, HttpHeaders headers, string url, bool useCredentials, object body);
    }
}
