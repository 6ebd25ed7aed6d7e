/*
 * Supplies the manifest's Initialiser section as a delegate pointing at
 * LibraryInitialiser.Initialise, which runs only when the delegate is invoked.
 */
using System;
using Sybefen.Library.Build.CompilerServices.Attributes.Manifest;
using Sybefen.Libraries;

namespace Sybefen
{
    internal static class LibraryInitialiserSection
    {
        [ManifestSectionBuilderAttribute("Initialiser")]
        internal static Action<ILibraryContext> Build()
        {
            return LibraryInitialiser.Initialise;
        }
    }
}
