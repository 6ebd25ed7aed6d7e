/*
 * Character encoding name constants for header values.
 */
namespace Sybefen.Values.Http
{
    public static class HttpEncodingValueObject
    {
        public const string UTF8 = "utf-8";
    }
}
