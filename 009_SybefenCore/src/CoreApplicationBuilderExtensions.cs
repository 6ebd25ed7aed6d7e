/*
 * Wires the core framework into a Microsoft dependency injection service collection and adds a
 * configuration step that runs once the services are built. AddCore registers the notification,
 * mediator, service, context and state tree types, most of them as singletons so one instance is
 * shared per container. ConfigureCore queues a configurator that points the static ObjectFactory
 * at the container's IPlatform. The same configurator records ServiceFactory and ServiceCollector
 * as the handlers for the BUILD_SERVICE and DESTROY_SERVICE notifications.
 */
using Sybefen.Core.Interactions.Coordinator;
using Sybefen.Core.Notifications;
using Sybefen.Core.Observers;
using Microsoft.Extensions.DependencyInjection;
using Sybefen.Core.Context;
using Sybefen.Core.Context.Behaviours;
using Sybefen.Core.Mediators;
using Sybefen.Core.Services.Register;
using Sybefen.Core.Services;
using Sybefen.Core.Fabrication;
using Sybefen.Core.Utils;
using Sybefen.Core.State;
using Sybefen.Core.State.Visitors;

namespace Sybefen.Core
{
    public static class CoreApplicationBuilderExtensions
    {
        public static IServiceCollection AddCore(this IServiceCollection services) 
        {
            // Transient, so each resolution yields a new coordinator, and likewise a new handler
            // registry below.
            services.AddTransient<IPlatformInteractionCoordinator, PlatformInteractionCoordinator>();

            services.AddTransient<INotificationHandlerRegistry, NotificationHandlerRegistry>();


            //Observer

            services.AddSingleton<IObserverRegister, ObserverRegister>();



            //Notification

            services.AddSegregatedSingleton<NotificationBroadcaster>
                (typeof(INotificationObserverRegistry), typeof(INotifier));

            //Application

            services.AddSingleton<IApplicationStatePerformer, NotifyingApplicationStatePerformer>();


            // Mediator 

            services.AddSingleton<IMediatorRegister, MediatorRegister>();

            //Services

            services.AddSingleton<IServiceRegister, ServiceRegister>();
            // This singleton is the register that the RegisterFactory and RegisterCollector
            // extensions resolve inside the configurator.
            services.AddSingleton<IFabricationRegister, FabricationRegister>();

            // Registered as their own concrete types, so the types recorded under BUILD_SERVICE
            // and DESTROY_SERVICE can be resolved from the container.
            services.AddSingleton<ServiceCollector, ServiceCollector>();

            services.AddSingleton<ServiceFactory, ServiceFactory>();

            //Utils

            services.AddSingleton<ITypeRegister, TypeRegister>();

            AddContextSystem(services);

            //State manager
            AddStateTree(services);

            return services;
        }

        //Configurator

        public static IApplicationConfigurator ConfigureCore(this IApplicationConfigurator applicationConfigurator)
        {
            // The lambda does not run here. It receives the built context later and reads its
            // Services provider.
            applicationConfigurator.AddConfigurator(
                context =>
                {
                    var services = context.Services;

                    // AddCore does not register IPlatform, so another registration must supply it
                    // before this configurator runs.
                    Utils.ObjectFactory.InitialiseFactory(services.GetRequiredServiceAsT<IPlatform>());

                    // BUILD_SERVICE is the name BaseMediator.BuildService sends, so those
                    // notifications reach ServiceFactory.
                    services.RegisterFactory<ServiceFactory>("BUILD_SERVICE");
                    services.RegisterCollector<ServiceCollector>("DESTROY_SERVICE");

                });

            return applicationConfigurator;
        }

        private static void AddContextSystem(IServiceCollection services)
        {
            //Context

            services.AddSingleton<global::Sybefen.Core.Context.IContextManager, ContextManager>();

            // LayoutBasedStateNodeCreationStrategy and StateTreeFactory both depend on
            // IContextsProxy from this registration.
            services.AddSegregatedSingleton<ContextsProxy>
                (typeof(IContextsProxy), typeof(Context.IContextProvider), typeof(Context.IContextRegister));

            //Context Behaviour

            services.AddSingleton<IContextBehaviourManager, ContextBehaviourManager>();

            services.AddSingleton<IAttachContextBehaviourStrategy, AttachContextBehaviourStrategy>();
            services.AddSingleton<IContextBehaviourFactory, ContextBehaviourFactory>();

            //Context Behaviour configuration store

            services.AddSegregatedSingleton<ContextBehaviourConfigurationStore>
                (typeof(IContextBehaviourConfigurationStore), typeof(IContextBehaviourConfigurationProvider), typeof(IContextBehaviourConfigurationRegister));

            //Attached context behaviour configuration store
            services.AddSegregatedSingleton<AttachedContextBehaviourStore>
                (typeof(IAttachedContextBehaviourStore), typeof(IAttachedContextBehaviourProvider), typeof(IAttachedContextBehaviourRegister));
        }

        private static void AddStateTree(IServiceCollection services)
        {
            //State manager
            services.AddSingleton<IStateManager, StateManager>();
            // StateTreeFactory caches its tree. As a singleton, it makes every consumer work on
            // the same tree, including StateManager and each transient creation strategy.
            services.AddSingleton<IStateTreeProvider, StateTreeFactory>();

            services.AddSingleton<IStateNodeMementoBuilder, StateNodeMementoBuilder>();
            // Visitors and the creation strategy are transient, giving a new instance on each
            // resolution.
            services.AddTransient<IDisposeStateNodeVisitor, DisposeStateNodeVisitor>();
            services.AddTransient<IRemoveUnusedStateNodeVisitor, RemoveUnusedStateNodeVisitor>();

            services.AddTransient<IStateNodeCreationStrategy, LayoutBasedStateNodeCreationStrategy>();
        }
    }
}
