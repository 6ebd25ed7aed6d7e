/*
 * Supplies the LibraryRegisteredCallbacks manifest section, a map from manifest section name to
 * handler. Its single entry routes the ActionServices section to ActionLibraryRegisteredCallbacks,
 * matching the key on that handler's attribute.
 */
using System;
using System.Collections.Generic;
using Sybefen.ActionsIntents;
using Sybefen.Library.Build.CompilerServices.Attributes.Manifest;
using Sybefen.Manifests;

namespace Sybefen
{
    internal static class LibraryRegisteredCallbacks
    {
        [ManifestSectionBuilder("LibraryRegisteredCallbacks")]
        internal static Dictionary<string, Action<ILibraryManifestProperties, object>> Build()
        {
            return new Dictionary<string, Action<ILibraryManifestProperties, object>>
            {
                {"ActionServices", ActionLibraryRegisteredCallbacks.HandleLibraryActionServicesRegistered}
            };
        }
    }
}
