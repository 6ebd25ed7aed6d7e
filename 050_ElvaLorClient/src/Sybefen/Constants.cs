namespace Sybefen
{
    /// <summary>
    /// The manifest keys and version the resource loader reads.
    /// </summary>
    internal static class Constants
    {
        public const string ManifestVersionKey = "ManifestVersion";
        public const string ManifestVersion = "DSharp";
        public const string LibraryPropertiesKey = "LibraryProperties";
        public const string ExportsKey = "Api";
    }
}
