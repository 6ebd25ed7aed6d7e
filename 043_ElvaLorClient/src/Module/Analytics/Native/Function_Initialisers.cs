/*
 * Hands the library initialiser to the manifest's Initialiser section as an
 * Action<ILibraryContext> delegate, without invoking it.
 */
using System;
using Sybefen.Libraries;

namespace ElvaLor.Client.Module.Analytics.Native
{
    using Sybefen.Library.Build.CompilerServices.Attributes;
    using Sybefen.Library.Build.CompilerServices.Attributes.Manifest;

    internal static class Function_Initialisers
    {
        [ManifestSectionBuilder("Initialiser")]
        internal static Action<ILibraryContext> LibraryInitialisers()
        {
            return Context_Initialisers.AnalyticsNativeLibraryInitialiser;
        }
    }
}
