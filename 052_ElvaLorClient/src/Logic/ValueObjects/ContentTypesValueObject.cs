/*
 * Lists media type strings for HTTP content; the UTF8 variants append a charset parameter, so an
 * exact string comparison treats application/json and its charset form as different values.
 */
namespace ElvaLor.Client.Logic.ValueObjects
{
    public static class ContentTypesValueObject
    {
        public const string APPLICATION_JSON_UTF8 = "application/json; charset=UTF-8";
        public const string APPLICATION_JSON = "application/json";
        public const string APPLICATION_FORM_UTF8 = "application/x-www-form-urlencoded; charset=UTF-8";
        public const string APPLICATION_FORM = "application/x-www-form-urlencoded";
        public const string APPLICATION_JAVASCRIPT = "application/javascript";
        public const string TEXT_HTML = "text/html";
        public const string TEXT_XML = "text/xml";
    }
}
