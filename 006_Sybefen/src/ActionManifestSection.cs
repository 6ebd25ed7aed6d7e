/*
 * Supplies the "ActionServices" manifest section as a new, empty list of action configurations, so
 * the manifest carries that key with no actions.
 */
using Sybefen.Library.Build.CompilerServices.Attributes.Manifest;
using Sybefen.ActionsIntents.Actions;
using System.Collections.Generic;

namespace Sybefen
{
    internal static class ActionManifestSection
    {
        [ManifestSectionBuilder("ActionServices")]
        internal static object Build()
        {
            List<ActionConfiguration> actionConfigurations = new List<ActionConfiguration>();

            return actionConfigurations;
        }
    }
}
