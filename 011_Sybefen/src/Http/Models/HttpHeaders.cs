/*
 * Wraps a dictionary of header values keyed by header name and exposes the Accept and Content-Type
 * headers through string properties. The whole-header getters render the value with its ToString.
 * The media type and charset properties read or write single parameters and create the header on
 * first write. The media type is added as an unnamed parameter and the charset as a named one, so
 * the order in which the setters run decides the rendered text.
 */
using System.Collections.Generic;
using Sybefen.Values.Http;

namespace Sybefen.Http.Models
{
	public class HttpHeaders
	{
		private readonly Dictionary<string, HttpHeaderValue> headers;

		public HttpHeaders(Dictionary<string, HttpHeaderValue> headers)
		{
			// Keys are matched with the dictionary's own comparer. The default one created here is
			// case-sensitive, so "content-type" would not find Content-Type.
			this.headers = headers != null ? headers : new Dictionary<string, HttpHeaderValue>();
		}

		public Dictionary<string, HttpHeaderValue> Headers => headers;

		public string Accept
		{
			get {
				if (! headers.ContainsKey(HttpHeaderValueObject.ACCEPT)) {
					return string.Empty;
				}

				return headers[HttpHeaderValueObject.ACCEPT].ToString();
			}
		}

        public string ContentType
		{
			get {
				if (! headers.ContainsKey(HttpHeaderValueObject.CONTENT_TYPE)) {
					return string.Empty;
				}

				return headers[HttpHeaderValueObject.CONTENT_TYPE].ToString();
			}
		}

		public string AcceptMediaType
		{
			get {
				if (! headers.ContainsKey(HttpHeaderValueObject.ACCEPT)) {
					return string.Empty;
				}

				// Returns an empty string when the header is absent, but null when the header
				// exists without a media type parameter.
				return headers[HttpHeaderValueObject.ACCEPT].Get(HttpHeaderDirectivesValueObject.MEDIA_TYPE);
			}

			set {
				if (! headers.ContainsKey(HttpHeaderValueObject.ACCEPT)) {
					headers[HttpHeaderValueObject.ACCEPT] = new HttpHeaderValue(null);
				}

				HttpHeaderValue httpHeaderValue = headers[HttpHeaderValueObject.ACCEPT];
				httpHeaderValue.Add(HttpHeaderDirectivesValueObject.MEDIA_TYPE, value, false);
			}
		}

		public string ContentMediaType
		{
			get {
				if (! headers.ContainsKey(HttpHeaderValueObject.CONTENT_TYPE)) {
					return string.Empty;
				}

				return headers[HttpHeaderValueObject.CONTENT_TYPE].Get(HttpHeaderDirectivesValueObject.MEDIA_TYPE);
			}

			set {
				if (! headers.ContainsKey(HttpHeaderValueObject.CONTENT_TYPE)) {
					headers[HttpHeaderValueObject.CONTENT_TYPE] = new HttpHeaderValue(null);
				}

				HttpHeaderValue httpHeaderValue = headers[HttpHeaderValueObject.CONTENT_TYPE];
				httpHeaderValue.Add(HttpHeaderDirectivesValueObject.MEDIA_TYPE, value, false);
			}
		}

		public string ContentCharset
		{
			get
			{
				if (!headers.ContainsKey(HttpHeaderValueObject.CONTENT_TYPE))
				{
					return string.Empty;
				}

				return headers[HttpHeaderValueObject.CONTENT_TYPE].Get(HttpHeaderDirectivesValueObject.CHARSET);
			}

			set
			{
				if (!headers.ContainsKey(HttpHeaderValueObject.CONTENT_TYPE))
				{
					headers[HttpHeaderValueObject.CONTENT_TYPE] = new HttpHeaderValue(null);
				}

				HttpHeaderValue httpHeaderValue = headers[HttpHeaderValueObject.CONTENT_TYPE];
				// Called after ContentMediaType, this gives "application/json; charset=utf-8".
				// Called first on a new header, it gives "charset=utf-8; application/json".
				httpHeaderValue.Add(HttpHeaderDirectivesValueObject.CHARSET, value, true);
			}
		}
	}
}
