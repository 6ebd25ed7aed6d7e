/*
 * Extension methods that wire widgets into the application in three stages. AddWidgets registers
 * services, ConfigureWidgets queues a configurator that reads the built services, and
 * InitialiseWidgets queues a startup step. The configurator binds the widget factory and collector
 * to names, loads widget variants from configuration and registers the widget destruction trigger.
 * The startup step hands the widget startup object to the caller and then loads widgets.
 */
namespace Sybefen.Widgets
{
    using System;
    using System.Collections.Generic;
    using global::Sybefen.Configuration;
    using global::Sybefen.ActionsIntents.Actions;
    using global::Sybefen.ActionsIntents.Triggers;
    using global::Sybefen.ActionsIntents.Triggers.Processing;
    using global::Sybefen.Core;
    using global::Sybefen.Core.Configuration;
    using global::Sybefen.Core.Context;
    using global::Sybefen.Core.Disposable;
    using global::Sybefen.Core.Lifetime;
    using global::Sybefen.Variants.Configuration.Application;
    using global::Sybefen.Widgets.Configuration;
    using global::Sybefen.Widgets.Factories;
    using global::Sybefen.Widgets.Presentation;
    using global::Sybefen.Widgets.Lifetime;
    using global::Sybefen.Widgets.CreationStrategies;
    using global::Sybefen.Widgets.Collectors;
    using global::Sybefen.Widgets.Startup;
    using global::Sybefen.Widgets.Tree;
    using global::Sybefen.Widgets.State;
    using global::Sybefen.Widgets.Container;
    using global::Sybefen.Widgets.Variants;
    using global::Sybefen.Variants;
    using Microsoft.Extensions.DependencyInjection;

    public static class WidgetsApplicationBuilderExtensions
        {
            /// <summary>
            /// The factory and collector are registered under their concrete types, the same types
            /// Configure names when binding them.
            /// </summary>
            public static IServiceCollection AddWidgets(this IServiceCollection services)
            {
                services.AddSingleton(typeof(WidgetFactory), typeof(WidgetFactory));
                services.AddSingleton(typeof(WidgetCollector), typeof(WidgetCollector));

                services.AddSingleton(typeof(IContextFactory), typeof(ContextFactory));
                services.AddSingleton(typeof(IStateNodeFactory), typeof(StateNodeFactory));
                services.AddSingleton(typeof(IWidgetStateFactory), typeof(WidgetStateFactory));
                services.AddSingleton(typeof(IWidgetsProxy), typeof(WidgetsProxy));

                // AddSegregatedSingleton lists the implementation type first, then the service
                // types.
                services.AddSegregatedSingleton(typeof(WidgetVariantsProxy), typeof(IWidgetVariantsProxy));
                services.AddSingleton(typeof(IWidgetVariantLifetimeManagerFactory), typeof(WidgetVariantLifetimeManagerFactory));

                services.AddSegregatedSingleton(typeof(WidgetContainerStore), typeof(IWidgetContainerStore), typeof(IWidgetContainerMonitor));
                services.AddSingleton(typeof(IWidgetContainerMappingStore), typeof(WidgetContainerMappingStore));

                services.AddSingleton(typeof(IWidgetStartup), typeof(WidgetStartup));

                global::Sybefen.TypeRegisterImporter.ImportTypes(services);

                return services;
            }

            /// <summary>
            /// Only queues Configure; nothing is resolved at this point.
            /// </summary>
            public static IApplicationConfigurator ConfigureWidgets(this IApplicationConfigurator applicationConfigurator)
            {
                applicationConfigurator.AddConfigurator(Configure);
                return applicationConfigurator;
            }

            /// <summary>
            /// The caller's onStartup runs before LoadWidgets, so the startup object can be
            /// prepared first. next is not called here, only passed to LoadWidgets, so whether the
            /// following initialiser runs depends on LoadWidgets.
            /// </summary>
            public static IApplicationInitialiser InitialiseWidgets(this IApplicationInitialiser applicationInitialiser, Action<IWidgetStartup> onStartup)
            {
                applicationInitialiser.AddInitialiser(delegate (IApplicationBuilderContext context, Action next)
                    {
                        IServiceProvider serviceProvider = context.Services;
                        IWidgetStartup widgetStartup = serviceProvider.GetRequiredServiceAsT<IWidgetStartup>();
                        onStartup(widgetStartup);
                        widgetStartup.LoadWidgets(next);
                    });

                return applicationInitialiser;
            }

            /// <summary>
            /// The factory is bound to "BUILD_WIDGET" and the collector to "DESTROY_WIDGET", the
            /// same name the destruction trigger uses. Variants and triggers are processed after
            /// these bindings.
            /// </summary>
            private static void Configure(IApplicationBuilderContext context)
            {
                IApplicationConfiguration applicationConfiguration = context.Configuration;
                IServiceProvider serviceProvider = context.Services;
                
                serviceProvider.RegisterFactory<WidgetFactory>("BUILD_WIDGET");
                serviceProvider.RegisterCollector<WidgetCollector>("DESTROY_WIDGET");

                // Reads the "WidgetVariants" section as a list; a null or empty list leaves the
                // variants proxy untouched.
                List<VariantConfiguration> widgetVariants = applicationConfiguration.GetSection<List<VariantConfiguration>>("WidgetVariants");
                ConfigureWidgetVariants(serviceProvider, widgetVariants);

                ProcessTriggersConfiguration(applicationConfiguration, serviceProvider);
            }

            private static void ConfigureWidgetVariants(IServiceProvider services, List<VariantConfiguration> variants)
            {
                if(ListUtils.IsNullOrEmpty(variants))
                {
                    return;
                }

                IWidgetVariantsProxy widgetVariantsProxy = services.GetRequiredServiceAsT<IWidgetVariantsProxy>();
                widgetVariantsProxy.AddOrOverrideVariants(variants);
            }

            /// <summary>
            /// The list holds just the widget destruction trigger, which is processed through the
            /// notification trigger register.
            /// </summary>
            private static void ProcessTriggersConfiguration(IApplicationConfiguration applicationConfiguration, IServiceProvider services)
            {
                var triggers = new List<ActionTriggerConfiguration>();
                triggers.Add(GetWidgetDestructionTriggerConfiguration());

                IActionTriggerProcessor processor = services.GetRequiredServiceAsT<IActionTriggerProcessor>();
                if (!ListUtils.IsNullOrEmpty(triggers))
                {
                    NotificationTriggerRegister notificationTriggerRegister = services.GetRequiredServiceAsT<NotificationTriggerRegister>();
                    processor.Process(triggers, notificationTriggerRegister);
                }
            }

            /// <summary>
            /// Links the "DESTROY_WIDGET" trigger to a fixed action name; the trigger name matches
            /// the collector binding made in Configure.
            /// </summary>
            private static ActionTriggerConfiguration GetWidgetDestructionTriggerConfiguration()
            {
                var widgetDestructionTriggerConfiguration = new ActionTriggerConfiguration();
                widgetDestructionTriggerConfiguration.ActionName = "2gX4lF";
                widgetDestructionTriggerConfiguration.TriggerName = "DESTROY_WIDGET";

                return widgetDestructionTriggerConfiguration;
            }
        }
}
