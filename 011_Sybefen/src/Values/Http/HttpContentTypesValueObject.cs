/*
 * Content-type string constants. DEFAULT aliases TEXT_PLAIN and is the key that
 * HttpMessageFormatterProvider registers its StringFormatter under and falls back to.
 */
namespace Sybefen.Values.Http
{
    public static class HttpContentTypesValueObject
    {
        public const string APPLICATION_JSON = "application/json";
        public const string APPLICATION_FORM = "application/x-www-form-urlencoded";
        public const string TEXT_HTML = "text/html";
        public const string TEXT_XML = "text/xml";
        public const string TEXT_PLAIN = "text/plain";
        public const string DEFAULT = TEXT_PLAIN;
	}
}
