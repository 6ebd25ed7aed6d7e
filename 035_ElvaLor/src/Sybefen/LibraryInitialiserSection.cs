using System;
using Sybefen;
using Sybefen.Libraries;
using DSharp;
using Sybefen.Library.Build.CompilerServices;
using Sybefen.Library.Build.CompilerServices.Attributes.Manifest;

namespace Sybefen
{
    /// <summary>
    /// Library manifest initialisation section.
    /// </summary>
    internal static class LibraryInitialiserSection
    {
        /// <summary>
        /// Library manifest initialisation section.
        /// </summary>
        /// <returns>The library manifest initialisation section.</returns>
        [ManifestSectionBuilder("Initialiser")]
        internal static Action<ILibraryContext> Build()
        {
            return global::LibraryInitialiser.Initialise;
        }
    }
}
