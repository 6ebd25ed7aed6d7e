/*
 * Wires the actions-and-intents feature into an application in two stages. AddActionsIntents
 * registers the performers, configuration proxies, trigger classes and action service factory as
 * singletons in the service collection. ConfigureActionsIntents queues Configure to run later
 * against the built services. Configure connects the intent performer and registers the factory
 * under BUILD_ACTION_SERVICE. It then loads the Actions, Intents and NotificationActionTriggers
 * sections into their registries and subscribes the interaction trigger to relay creation.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Sybefen.ActionsIntents.Actions;
using Sybefen.ActionsIntents.Factories;
using Sybefen.ActionsIntents.Intents;
using Sybefen.ActionsIntents.Triggers;
using Sybefen.ActionsIntents.Triggers.Processing;
using Sybefen.ActionsIntents.Configuration.Triggers;
using Sybefen.Configuration;
using Sybefen.Container;
using Sybefen.Core;
using Sybefen.Linq;
using Microsoft.Extensions.DependencyInjection;

namespace Sybefen.ActionsIntents
{
    public static class ActionsIntentsApplicationBuilderExtensions
    {
        public static Microsoft.Extensions.DependencyInjection.IServiceCollection AddActionsIntents(this Microsoft.Extensions.DependencyInjection.IServiceCollection services)
        {
            services.AddSingleton(typeof(IActionPerformer), typeof(ActionPerformer));
            // AddSegregatedSingleton is given MutableIntentPerformer together with
            // IIntentPerformer and IMutableIntentPerformer; Configure later resolves it through
            // IMutableIntentPerformer to set the real performer.
            services.AddSegregatedSingleton(typeof(MutableIntentPerformer), typeof(IIntentPerformer), typeof(IMutableIntentPerformer));
            services.AddSegregatedSingleton(typeof(ActionConfigurationProxy), typeof(IActionConfigurationProxy), typeof(IActionConfigurationProvider));
            services.AddSingleton(typeof(IntentConfigurationProxy), typeof(IntentConfigurationProxy));
            services.AddSingleton(typeof(InteractionActionTrigger), typeof(InteractionActionTrigger));
            services.AddSingleton(typeof(IActionTriggerProcessor), typeof(ActionTriggerProcessor));
            services.AddSingleton(typeof(NotificationTriggerRegister), typeof(NotificationTriggerRegister));
            services.AddSingleton(typeof(ActionServiceFactory), typeof(ActionServiceFactory));

            return services;
        }

    /// <summary>
    /// This only queues Configure; nothing is read from configuration until the configurator runs,
    /// and Configure resolves services that AddActionsIntents registers.
    /// </summary>
    public static IApplicationConfigurator ConfigureActionsIntents(this IApplicationConfigurator applicationConfigurator)
        {
            applicationConfigurator.AddConfigurator(Configure);

            return applicationConfigurator;
        }

        private static void Configure(IApplicationBuilderContext context)
        {
            IApplicationConfiguration applicationConfiguration = context.Configuration;
            IServiceProvider services = context.Services;

            IMutableIntentPerformer performer = services.GetRequiredServiceAsT<IMutableIntentPerformer>();
            // The mutable performer receives an IntentPerformer created through the container.
            performer.IntentPerformer = services.CreateInstanceAsT<IntentPerformer>();

            // BUILD_ACTION_SERVICE is also the creation notification of
            // ActionServiceLifetimeManager, so action service lifetimes and this factory share
            // that name.
            services.RegisterFactory<ActionServiceFactory>("BUILD_ACTION_SERVICE");

            // A missing or empty Actions section is skipped inside ConfigureActions, and entries
            // are normalized before they are registered.
            List<ActionConfiguration> actionConfigurations = applicationConfiguration.GetSection<List<ActionConfiguration>>("Actions");
            ConfigureActions(services, actionConfigurations);

            List<IntentConfiguration> intentConfigurations = applicationConfiguration.GetSection<List<IntentConfiguration>>("Intents");
            ConfigureIntents(services, intentConfigurations);

            SetupInteractionRelayTrigger(services);
            ProcessTriggersConfiguration(applicationConfiguration, services);
        }

        private static void SetupInteractionRelayTrigger(IServiceProvider services)
        {
            InteractionActionTrigger interactionActionTrigger = (InteractionActionTrigger)services.GetService(typeof(InteractionActionTrigger));
            Core.Observers.IObserverRegister notification = services.GetRequiredServiceAsT<Core.Observers.IObserverRegister>();

            // The executor is wrapped in a NotificationTrigger so it can be registered as an
            // observer. The INTERACTION_RELAY_CREATED notification's body must be the relay that
            // the interaction trigger attaches to.
            Core.Observers.IObserver observer = new NotificationTrigger(new InteractionRelayTriggerExecutor(interactionActionTrigger));
            notification.RegisterObserver("INTERACTION_RELAY_CREATED", observer);
        }

        private static void ProcessTriggersConfiguration(IApplicationConfiguration applicationConfiguration, IServiceProvider services)
        {
            List<ActionTriggerConfiguration> actionTriggerConfigurations = applicationConfiguration.GetSection<List<ActionTriggerConfiguration>>("NotificationActionTriggers");
            // The processor is resolved even when no trigger configuration exists, but the
            // register is only fetched when there is something to process.
            IActionTriggerProcessor processor = (IActionTriggerProcessor)services.GetService(typeof(IActionTriggerProcessor));

            if (!ListUtils.IsNullOrEmpty(actionTriggerConfigurations))
            {
                NotificationTriggerRegister register = (NotificationTriggerRegister)services.GetService(typeof(NotificationTriggerRegister));
                processor.Process(actionTriggerConfigurations, register);
            }
        }

        private static void ConfigureActions(IServiceProvider services, List<ActionConfiguration> actions)
        {
            if (ListUtils.IsNullOrEmpty(actions))
            {
                return;
            }

            IActionConfigurationProxy actionRegistry = (IActionConfigurationProxy)services.GetService(typeof(IActionConfigurationProxy));
            // Each configuration object is normalized in place, and then the whole array is
            // registered in one call.
            actionRegistry.Register(actions.Select(NormalizeSimplifiedActionConfiguration).ToArray());
        }

        private static void ConfigureIntents(IServiceProvider services, List<IntentConfiguration> intents)
        {
            if (ListUtils.IsNullOrEmpty(intents))
            {
                return;
            }

            IntentConfigurationProxy configurationProxy = (IntentConfigurationProxy)services.GetService(typeof(IntentConfigurationProxy));
            configurationProxy.Configure(intents.ToArray());
        }

        /// <summary>
        /// Fills a missing DefaultProperties, RequiredProperties or RequiredResources with an empty
        /// value, so registered actions carry no nulls there; the same object is changed and
        /// returned. Example: an entry with only a name gains an empty dictionary and two empty
        /// arrays.
        /// </summary>
        private static ActionConfiguration NormalizeSimplifiedActionConfiguration(ActionConfiguration action)
        {
            if (action.DefaultProperties == null)
            {
                action.DefaultProperties = new Dictionary<string, object>();
            }

            if (action.RequiredProperties == null)
            {
                action.RequiredProperties = new string[0];
            }

            if (action.RequiredResources == null)
            {
                action.RequiredResources = new string[0];
            }

            return action;
        }
    }

    public class Preserve {}
}
namespace Sybefen.ActionsIntents.Sybefen.ActionsIntents
{
    [ScriptImport]
    public class Preserve {}
}
