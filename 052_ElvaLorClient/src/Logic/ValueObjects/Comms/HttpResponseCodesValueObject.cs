/*
 * Status codes the client compares against. The numbers follow the HTTP standard: 200 is OK, 404
 * is not found, 429 is too many requests, 503 is unavailable.
 */
namespace ElvaLor.Client.Logic.ValueObjects.Comms
{
    /// <summary>
    /// Http responses, see - https://en.wikipedia.org/wiki/List_of_HTTP_status_codes.
    /// </summary>
    public static class HttpResponseCodesValueObject
    {
        public const int HTTP_OK = 200;
        public const int TOO_MANY_REQUESTS = 429;
        public const int NOT_FOUND = 404;
        public const int SERVICE_UNAVAILABLE = 503;
    }
}
