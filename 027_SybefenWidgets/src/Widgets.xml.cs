namespace Sybefen.Widgets
{
    using System;
    using System.Collections.Generic;
    using global::Sybefen.Configuration;
    using global::Sybefen.ActionsIntents.Actions;
    using global::Sybefen.ActionsIntents.Actions.Executing.Operations.Bootstrap;
    using global::Sybefen.ActionsIntents.Triggers;
    using global::Sybefen.ActionsIntents.Triggers.Configuration;
    using global::Sybefen.ActionsIntents.Triggers.Processing;
    using global::Sybefen.View;
    using global::Sybefen.App;
    using global::Sybefen.Core;
    using global::Sybefen.Core.Application;
    using global::Sybefen.Core.Configuration;
    using global::Sybefen.Core.Context;
    using global::Sybefen.Core.Disposable;
    using global::Sybefen.Core.Lifetime;
    using global::Sybefen.Variants.Configuration.Application;
    using global::Sybefen.Widgets.Activation;
    using global::Sybefen.Widgets.Configuration;
    using global::Sybefen.Widgets.Factories;
    using global::Sybefen.Widgets.Presentation;
    using global::Sybefen.Widgets.Lifetime;
    using global::Sybefen.Widgets.CreationStrategies;
    using global::Sybefen.Widgets.Collectors;
    using global::Sybefen.Widgets.Startup;
    using global::Sybefen.Widgets.Tree;
    using global::Sybefen.Widgets.Variants;
    using global::Sybefen.Variants;

    public static class WidgetsApplicationBuilderExtensions
        {
            public static IApplicationConfigurator ConfigureWidgets(this IApplicationConfigurator applicationConfigurator)
            {
                applicationConfigurator.AddConfigurator(Configure);
                return applicationConfigurator;
            }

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

            private static void Configure(IApplicationBuilderContext context)
            {
                IApplicationConfiguration applicationConfiguration = context.Configuration;
                IServiceProvider serviceProvider = context.Services;
                
                serviceProvider.RegisterFactory<WidgetFactory>("BUILD_WIDGET");
                serviceProvider.RegisterCollector<WidgetCollector>("DESTROY_WIDGET");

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

            private static ActionTriggerConfiguration GetWidgetDestructionTriggerConfiguration()
            {
                var widgetDestructionTriggerConfiguration = new ActionTriggerConfiguration();
                widgetDestructionTriggerConfiguration.ActionName = "2gX4lF";
                widgetDestructionTriggerConfiguration.TriggerName = "DESTROY_WIDGET";

                return widgetDestructionTriggerConfiguration;
            }
        }
}
