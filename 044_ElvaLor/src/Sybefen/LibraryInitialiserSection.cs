/*
 * Supplies the "Initialiser" manifest section as a delegate to LibraryInitialiser.Initialise.
 */
namespace Sybefen
{
    using System;
    using Sybefen.Library.Build.CompilerServices.Attributes.Manifest;
    using Sybefen.Libraries;

    internal static class LibraryInitialiserSection
    {
        [ManifestSectionBuilder("Initialiser")]
        internal static Action<ILibraryContext> Build()
        {
            return LibraryInitialiser.Initialise;
        }
    }
}
