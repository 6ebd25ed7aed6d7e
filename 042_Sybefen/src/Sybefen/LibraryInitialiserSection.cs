using System;

using Sybefen;
using Sybefen.Libraries;
using Sybefen.Library.Build.CompilerServices.Attributes.Manifest;

namespace Sybefen
{
    /// <summary>
    /// A <see langword="static"/> encapsulation of building the configuration of the library initialiser.
    /// </summary>
    internal static class LibraryInitialiserSection
    {
        /// <summary>
        /// Builds this instance.
        /// </summary>
        [ManifestSectionBuilder("Initialiser")]
        internal static Action<ILibraryContext> Build() => global::LibraryInitialiser.Initialise;
    }
}
