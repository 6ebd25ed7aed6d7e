/*
 * Public surface for issuing HTTP requests, plus the two callback delegate types, which share one
 * signature taking the HttpResponse.
 */
using Sybefen.Http.Models;

namespace Sybefen.Http.Performer
{
    public delegate void HttpPerformerSuccessDelegate(HttpResponse httpResponse);

    public delegate void HttpPerformerFailedDelegate(HttpResponse httpResponse);

    public interface IHttpPerformer
    {
		/// <summary>
		/// Shared by every request the performer builds through Get and Post. Send uses whatever
		/// headers the given request carries.
		/// </summary>
		HttpHeaders DefaultRequestHeaders { get; }

        void Get(string requestUri, System.Type responseType, bool useCredentials, HttpPerformerSuccessDelegate onSuccess, HttpPerformerFailedDelegate onFailed);

        void Post(string requestUri, System.Type responseType, object content, bool useCredentials, HttpPerformerSuccessDelegate onSuccess, HttpPerformerFailedDelegate onFailed);

        void Send(HttpRequest request, System.Type responseType, HttpPerformerSuccessDelegate onSuccess, HttpPerformerFailedDelegate onFailed);
    }
}
