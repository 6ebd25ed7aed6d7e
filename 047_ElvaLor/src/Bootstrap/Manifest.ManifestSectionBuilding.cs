/*
 * Supplies the manifest section tagged ActionServices, which ManifestBuilder.Build stores under
 * one of its keys.
 */
namespace Bootstrap
{
    using global::Sybefen.Library.Build.CompilerServices.Attributes.Manifest;
    using manifest = global::Sybefen.Manifests;

    internal static class ActionServicesManifest
    {
        [Sybefen.Library.Build.CompilerServices.Attributes.Manifest.ManifestSectionBuilder("ActionServices")]
        internal static object BuildActionServices()
        {
            System.Collections.Generic.List<Sybefen.ActionsIntents.Actions.ActionConfiguration> actionConfigurations =
                new System.Collections.Generic.List<Sybefen.ActionsIntents.Actions.ActionConfiguration>();
                
            // The list is returned with no entries, so this section is always empty.
            return actionConfigurations;
        }
    }
}
