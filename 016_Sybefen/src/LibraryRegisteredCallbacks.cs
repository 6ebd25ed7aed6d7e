/*
 * Maps manifest section names to callbacks. The single "Messaging" entry passes that section,
 * together with the owning library's manifest properties, to
 * ManifestRegisteredCallbacks.HandleMessagingConfigurationSection.
 */
using System;
using System.Collections.Generic;
using Sybefen.Library.Build.CompilerServices.Attributes.Manifest;
using Sybefen;
using Sybefen.Messaging;

namespace Sybefen
{
    
    internal static class LibraryRegisteredCallbacks
    {
        [ManifestSectionBuilder("LibraryRegisteredCallbacks")]
        internal static Dictionary<string, Action<global::Sybefen.Manifests.ILibraryManifestProperties,object>> Build()
        {
            var sections = new Dictionary<string, Action<global::Sybefen.Manifests.ILibraryManifestProperties,object>>();
            
            // Dictionary.Add throws on a duplicate key, so each section name can appear only once.
            sections.Add("Messaging", ManifestRegisteredCallbacks.HandleMessagingConfigurationSection);
            
            return sections;
        }
    }
}
