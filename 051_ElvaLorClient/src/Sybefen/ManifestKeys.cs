namespace Sybefen
{
    /// <summary>
    /// Represents the keys of the library manifest sections.
    /// </summary>
    internal static class ManifestKeys
    {
        public const string Version = "ManifestVersion";
        public const string LibraryProperties = "LibraryProperties";
        public const string Exports = "Api";
    }

    /// <summary>
    /// Represents the values of the library manifest.
    /// </summary>
    internal static class ManifestValues
    {
        public const string LibrarySpecificationVersion = "DSharp";
    }
}
