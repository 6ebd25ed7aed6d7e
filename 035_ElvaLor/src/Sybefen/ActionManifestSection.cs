using System.Collections.Generic;
using Sybefen.ActionsIntents.Actions;
using Sybefen.Library.Build.CompilerServices.Attributes.Manifest;

namespace Sybefen
{
    /// <summary>
    /// Action configurations manifest section.
    /// </summary>
    internal static class ActionManifestSection
    {
        /// <summary>
        /// Action manifest section.
        /// </summary>
        /// <returns>The action configurations to add to manifest.</returns>
        [ManifestSectionBuilder("ActionServices")]
        internal static object Build()
        {
            var service = new List<ActionConfiguration>();
            return service;
        }
    }
}
