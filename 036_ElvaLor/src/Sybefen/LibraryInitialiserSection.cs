/*
 * Supplies the Initialiser manifest entry as a delegate to LibraryInitialiser.Initialise, to be
 * called with a library context.
 */
using System;
using Sybefen.Libraries;
using Sybefen.Library.Build.CompilerServices.Attributes.Manifest;

namespace Sybefen
{
    internal static class LibraryInitialiserSection
    {
        [ManifestSectionBuilder("Initialiser")]
        internal static Action<ILibraryContext> Build() 
        {
            return global::LibraryInitialiser.Initialise;
        }
    }
}
