/*
 * HTTP method name constants. HttpPerformer's Get and Post use matching literal strings.
 */
namespace Sybefen.Values.Http
{
    public static class HttpVerbTypesValueObject
    {
        public const string GET = "GET";
        public const string POST = "POST";
        public const string PUT = "PUT";
        public const string PATCH = "PATCH";
        public const string DELETE = "DELETE";
    }
}
