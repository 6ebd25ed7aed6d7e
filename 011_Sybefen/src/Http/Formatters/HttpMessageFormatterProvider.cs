/*
 * Keeps a case-insensitive map from content-type strings to IHttpMessageFormatter instances,
 * filled through AddContentTypeFormatter, for example by InitialiseMessageFormatters. GetFormatter
 * returns the entry for a content type and falls back to the one stored under DefaultFromatterKey,
 * so that key must be registered before any lookup misses, or the indexer throws
 * KeyNotFoundException.
 */
using Sybefen.Values.Http;
using System;
using System.Collections.Generic;

namespace Sybefen.Http.Formatters
{
    public abstract class HttpMessageFormatterProvider : IHttpMessageFormatterProvider
    {
        protected readonly Dictionary<string, IHttpMessageFormatter> httpMessageFormaters;

        public HttpMessageFormatterProvider()
        {
            // OrdinalIgnoreCase makes "Text/Plain" and "text/plain" the same key.
            httpMessageFormaters = new Dictionary<string, IHttpMessageFormatter>(StringComparer.OrdinalIgnoreCase);
        }

        protected virtual string DefaultFromatterKey => HttpContentTypesValueObject.DEFAULT;

        public void AddContentTypeFormatter(string contentType, IHttpMessageFormatter messageFormatter)
        {
            if (string.IsNullOrWhiteSpace(contentType) || messageFormatter == null)
            {
                return;
            }

            // Dictionary.Add throws when the key is already present, case ignored, so each content
            // type can be registered only once.
            httpMessageFormaters.Add(contentType, messageFormatter);
        }

        public virtual IHttpMessageFormatter GetFormatter(string contentType)
        {
			if (string.IsNullOrEmpty(contentType)) {
				return null;
			}
			
            var key = contentType.ToLower();
            if (!IsFormatterConfiguredForContentType(key))
            {
                return httpMessageFormaters[DefaultFromatterKey];
            }

            return httpMessageFormaters[key];
        }

        public virtual bool IsFormatterConfiguredForContentType(string contentType)
        {
            return httpMessageFormaters.ContainsKey(contentType.ToLower());
        }

        protected virtual void InitialiseMessageFormatters()
        {
            AddContentTypeFormatter(HttpContentTypesValueObject.DEFAULT, new StringFormatter());
        }
    }
}
