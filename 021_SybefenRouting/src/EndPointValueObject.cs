/*
 * String constants naming the two endpoint kinds, page and intent.
 */
namespace Sybefen.Routing
{
    public static class EndPointValueObject
    {
        public const string PAGE_ENDPOINT = "PAGE";
        public const string INTENT_ENDPOINT = "INTENT";
    }
}
