/*
 * Supplies the widget library's manifest sections and its container registration.
 * ActionManifestSection lists one action configuration. LibraryRegisteredCallbacks maps the
 * WidgetVariants section name to its handler. TypeRegisterImporter registers the action service
 * under its alias. ManifestBuilder.Build calls the first two, and the alias registered here
 * matches the Performer named in the action entry.
 */
namespace Sybefen
{
    using global::Sybefen.ActionsIntents.Actions;
    using global::Sybefen.Manifests;
    using DSharp.Attribute;
    using Microsoft.Extensions.DependencyInjection;
    using System;
    using System.Collections.Generic;


    internal static class ActionManifestSection
        {
            [global::Sybefen.Library.Build.CompilerServices.Attributes.Manifest.ManifestSectionBuilder("ActionServices")]
            internal static object Build()
            {
                var actions = new List<ActionConfiguration>();
                actions.Add(Build2gX4lF());
                return actions;
            }

            /// <summary>
            /// The 2gX4lF entry names RemoveUnusedStateNodesActionService as its performer and has
            /// no platform performer. It uses empty arrays and an empty dictionary rather than
            /// nulls for required properties, validators and defaults.
            /// </summary>
            private static ActionConfiguration Build2gX4lF()
            {
                var config = new ActionConfiguration();
                config.Name = "2gX4lF";
                config.Performer = "RemoveUnusedStateNodesActionService";
                config.PlatformPerformer = null;
                config.RequiredProperties = new string[] {};
                config.Validators = new string[] {};
                config.DefaultProperties = new Dictionary<string, object>();
                return config;
            }
        }
    internal static class LibraryRegisteredCallbacks
        {
            [global::Sybefen.Library.Build.CompilerServices.Attributes.Manifest.ManifestSectionBuilder("LibraryRegisteredCallbacks")]
            internal static Dictionary<string, Action<ILibraryManifestProperties, object>> Build()
            {
                var callbacks = new Dictionary<string, Action<ILibraryManifestProperties, object>>();
                // The key must equal the name in the handler's ManifestSectionCallback attribute,
                // WidgetVariants.
                callbacks["WidgetVariants"] = global::Sybefen.Widgets.WidgetLibraryRegisteredCallbacks.HandleLibraryWidgetVariantsRegistered;
                return callbacks;
            }
        }

    internal static class TypeRegisterImporter
        {
            internal static void ImportTypes(IServiceCollection serviceCollection)
            {
                // Registers the service type as its own implementation, with the Transient
                // lifetime scope, under the same alias the action entry uses as its Performer.
                AliasedContainerExtensions.AddAliasedWithLifetime(serviceCollection, typeof(global::Sybefen.Widgets.Actions.RemoveUnusedStateNodesActionService), typeof(global::Sybefen.Widgets.Actions.RemoveUnusedStateNodesActionService), "RemoveUnusedStateNodesActionService", global::Sybefen.Container.LifetimeScopeEnum.Transient);
            }
        }
}
