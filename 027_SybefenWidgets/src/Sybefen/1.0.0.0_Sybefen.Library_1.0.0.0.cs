namespace Sybefen
{
    using Sybefen.ActionsIntents.Actions;
    using Sybefen.JSUtils;
    using Sybefen.JSUtils.Json;
    using Sybefen.Manifests;
    using DSharp.Attribute;
    using Microsoft.Extensions.DependencyInjection;
    using System;
    using System.Collections.Generic;


    internal static class ActionManifestSection
        {
            [Sybefen.Library.Build.CompilerServices.Attributes.Manifest.ManifestSectionBuilder("ActionServices")]
            internal static object Build()
            {
                var actions = new List<ActionConfiguration>();
                return actions;
            }
        }
    internal static class LibraryRegisteredCallbacks
        {
            [Sybefen.Library.Build.CompilerServices.Attributes.Manifest.ManifestSectionBuilder("LibraryRegisteredCallbacks")]
            internal static Dictionary<string, Action<ILibraryManifestProperties, object>> Build()
            {
                var callbacks = new Dictionary<string, Action<ILibraryManifestProperties, object>>();
                callbacks["WidgetVariants"] = Sybefen.Widgets.WidgetLibraryRegisteredCallbacks.HandleLibraryWidgetVariantsRegistered;
                return callbacks;
            }
        }

    internal static class TypeRegisterImporter
        {
            internal static void ImportTypes(IServiceCollection serviceCollection)
            {

            }
        }
}
