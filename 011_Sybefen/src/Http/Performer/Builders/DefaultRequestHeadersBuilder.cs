/*
 * Creates fresh request headers that accept and send JSON in UTF-8.
 */
using Sybefen.Http.Models;

namespace Sybefen.Http.Performer.Builders
{
	public class DefaultRequestHeadersBuilder : IDefaultRequestHeadersBuilder
	{
		private const string defaultContentMediaType = "application/json";
		private const string defaultContentCharset = "utf-8";

        private const string defaultAcceptMediaType = "application/json";

		public HttpHeaders BuildDefaultRequestHeaders()
		{
			var headers = new HttpHeaders(null);

            headers.AcceptMediaType = defaultAcceptMediaType;
			// The media type is set before the charset so Content-Type renders as
			// "application/json; charset=utf-8" rather than the reverse.
			headers.ContentMediaType = defaultContentMediaType;
			headers.ContentCharset = defaultContentCharset;

			return headers;
		}
	}
}
