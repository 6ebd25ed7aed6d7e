/*
 * Holds a library's name and version, both fixed at construction; ManifestBuilder stores one of
 * these under LibraryProperties.
 */
namespace Sybefen.Manifests
{
    public class LibraryManifestLibraryProperties : ILibraryManifestProperties
    {
        public LibraryManifestLibraryProperties(string name, string version)
        {
            Name = name;
            Version = version;
        }

        public string Name { get; }

        public string Version { get; }
    }
}
