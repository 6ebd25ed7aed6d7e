namespace Sybefen
{
    /// <summary>
    /// The manifest keys and version the resource loader reads.
    /// </summary>
    internal static class Constants
    {
        public const string MANIFEST_TYPE_KEY = "ManifestVersion";
        public const string MANIFEST_TYPE_DEFINITION = "DSharp";
        public const string LIBRARY_PROPERTIES_KEY = "LibraryProperties";
        public const string EXPORTS_PROPERTY_KEY = "Api";
    }
}
