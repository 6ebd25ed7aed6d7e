namespace Sybefen
{
    /// <summary>
    /// Keys of the library manifest sections.
    /// </summary>
    internal static class ManifestKeys
    {
        public const string LibraryFormat = "ManifestVersion";
        public const string LibraryProperties = "LibraryProperties";
        public const string Exports = "Api";
        public const string Initialiser = "Initialiser";
        public const string ActionServices = "ActionServices";
    }

    /// <summary>
    /// Values of the library manifest.
    /// </summary>
    internal static class ManifestConstants
    {
        public const string FormatNumber = "DSharp";
    }
}
