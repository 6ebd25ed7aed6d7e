/*
 * Declares lookup of a library's manifest by its name.
 */
namespace Sybefen.Manifests
{
    public interface ILibraryManifestParser
    {
        ILibraryManifest GetManifest(string libraryName);
    }
}
