/*
 * Receives the ActionServices section of a registered library's manifest and hands its action
 * configurations to the ActionConfigurationProxy in the read-only container. The section object is
 * cast to a list, and a null or empty list is ignored. A missing proxy is logged as an error and
 * does not throw.
 */
using System;
using System.Collections.Generic;
using Sybefen.ActionsIntents.Actions;
using Sybefen.Container;
using Sybefen.Library.Build.CompilerServices.Attributes.Manifest;
using Sybefen.Logging;
using Sybefen.Manifests;

namespace Sybefen.ActionsIntents
{
    internal static class ActionLibraryRegisteredCallbacks
    {
        [ManifestSectionCallback("ActionServices")]
        internal static void HandleLibraryActionServicesRegistered(ILibraryManifestProperties properties, object section)
        {
            // The section arrives untyped, so anything other than a list of ActionConfiguration
            // makes this cast throw.
            List<ActionConfiguration> actionConfigurations = (List<ActionConfiguration>)section;

            if (ListUtils.IsNullOrEmpty(actionConfigurations))
            {
                return;
            }

            RegisterLibraryActions(actionConfigurations, properties.Name);
        }

        private static void RegisterLibraryActions(List<ActionConfiguration> actionConfigurations, string libraryName)
        {
            IServiceProvider container = ReadonlyContainer.Instance;
            ILogger logger = (ILogger)container.GetService(typeof(ILogger));
            // This is resolved with GetService, so an unregistered proxy comes back as null and is
            // handled below rather than failing here.
            ActionConfigurationProxy actionProvider = GetActionConfigurationsProxy(container);

            if (actionProvider == null)
            {
                logger.Error("ActionConfigurationProxy missing - Unable to register library '{0}' actions}", "Actions", libraryName);
                return;
            }

            ActionConfiguration[] callbackActions = (ActionConfiguration[]) ListUtils.CastToArray(actionConfigurations);

            actionProvider.Register(callbackActions);
        }

        private static ActionConfigurationProxy GetActionConfigurationsProxy(IServiceProvider container)
        {
            return (ActionConfigurationProxy)container.GetService(typeof(ActionConfigurationProxy));
        }
    }
}
