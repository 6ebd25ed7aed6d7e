/*
 * Supplies the "ActionServices" manifest section; each call builds a new, empty list of action
 * configurations, so no actions are declared.
 */
namespace Sybefen
{
    using System.Collections.Generic;
    using Sybefen.ActionsIntents.Actions;
    using Sybefen.Library.Build.CompilerServices.Attributes.Manifest;
    using Microsoft.Extensions.DependencyInjection;

    internal static class ActionManifestSection
    {
        [ManifestSectionBuilder("ActionServices")]
        internal static object Build()
        {
            var configurations = new List<ActionConfiguration>();
            return configurations;
        }
    }
}
