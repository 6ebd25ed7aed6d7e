/*
 * Holds the header and query parameter names for overriding the version, plus the standard HTTP
 * Cache-Control and Expires header names and the no-cache directive.
 */
namespace ElvaLor.Client.Values.Versioning
{
    public static class VersionValueObject
    {
        public const string OVERRIDE_VERSION_HEADER_NAME = "X-OverrideVersion";
        public const string OVERRIDE_VERSION_QUERY_PARAM_NAME = "overrideVersion";
        public const string CACHE_CONTROL = "Cache-Control";
        public const string NO_CACHE = "no-cache";
        public const string EXPIRES = "Expires";
    }
}
