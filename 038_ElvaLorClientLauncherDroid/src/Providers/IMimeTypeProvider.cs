/*
 * Maps accepted types and file extensions to MIME types, singly or as a set, and checks whether a
 * type is valid.
 */
using System.Collections.Generic;

namespace ElvaLor.Client.Launcher.Droid.Providers
{
    public interface IMimeTypeProvider
    {
        ISet<string> GetMimeTypes(string[] acceptedTypes);

        string GetMimeType(string acceptedType);

        bool IsValidMimeType(string type);

        string GetMimeTypeFromExtension(string extension);
    }
}
