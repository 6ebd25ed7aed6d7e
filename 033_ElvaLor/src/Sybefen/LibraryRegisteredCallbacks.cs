/*
 * Supplies the "LibraryRegisteredCallbacks" manifest section through an attribute-tagged builder
 * that returns an empty map from names to callbacks taking library manifest properties and an
 * object.
 */
using System;
using System.Collections.Generic;
using Sybefen.Library.Build.CompilerServices.Attributes.Manifest;
using Sybefen.Manifests;
namespace Sybefen
{
    internal static class LibraryRegisteredCallbacks
    {
        [ManifestSectionBuilder("LibraryRegisteredCallbacks")]
        internal static Dictionary<string, Action<ILibraryManifestProperties, object>> Build()
        {
            Dictionary<string, Action<ILibraryManifestProperties, object>> manifestSection = new Dictionary<string, Action<ILibraryManifestProperties, object>>();

            // Each call returns a new dictionary, so no two callers share one instance.
            return manifestSection;
        }
    }
}
