/*
 * Builds services from configurations. Build takes the configuration from a notification body, and
 * BuildService resolves the service by alias from the container, configures it and registers it,
 * skipping keys that are already registered. Configuration runs in a fixed order: key and
 * configuration first, then container, handler registry, a new interaction relay and event maps,
 * and the broker last, because SetBroker passes the broker the relay that was already set.
 */
using Sybefen.Core.Fabrication;
using Sybefen.Core.Interactions;
using Sybefen.Core.Notifications;
using Sybefen.Core.Services.Register;
using System;

namespace Sybefen.Core.Services
{
    public class ServiceFactory : IFactory
    {
        protected IServiceProvider Container
        {
            get { return container; }
        }

        private readonly IServiceProvider container;
        private readonly IServiceRegister serviceRegister;
        private readonly INotificationHandlerRegistry notificationHandlerRegistry;

        public ServiceFactory(IServiceProvider container, IServiceRegister serviceRegister, INotificationHandlerRegistry notificationHandlerRegistry)
        {
            this.container = container;
            this.serviceRegister = serviceRegister;
            this.notificationHandlerRegistry = notificationHandlerRegistry;
        }

        /// <summary>
        /// Creates a concrete service from a service notification
        /// </summary>
        /// <param name="notification">The notification to create the service from</param>
        public void Build(INotification notification)
        {
            var serviceConfiguration = (IServiceConfiguration) notification.Body;
            BuildService(serviceConfiguration);
        }

        /// <summary>
        /// Creates a concrete service from a suitably configured service configuration
        /// </summary>
        /// <param name="serviceConfiguration">Used to configure the service prior to creation</param>
        public void BuildService(IServiceConfiguration serviceConfiguration)
        {
            // An existing key ends the call silently, so a repeated build for the same key never
            // creates a second instance.
            if (ServiceExists(serviceConfiguration.ServiceKey))
            {
                return;
            }

            var service = GetService(serviceConfiguration);
            // A null from the container also ends the call without registering anything.
            if (service == null)
            {
                return;
            }

            ConfigureService(serviceConfiguration, service);

            // Registration comes last, so a service appears in the register only once it is fully
            // configured.
            serviceRegister.RegisterService(service);
        }

        private bool ServiceExists(string serviceKey)
        {
            return serviceRegister.HasService(serviceKey);
        }

        private BaseService GetService(IServiceConfiguration serviceConfiguration)
        {
            return (BaseService) container.GetAliasedService(serviceConfiguration.ServiceType);
        }

        /// <summary>
        /// Overrides that skip the base call leave the service without a key, a relay or a broker.
        /// </summary>
        protected virtual void ConfigureService(IServiceConfiguration serviceConfiguration, IBaseServiceBuildContract service)
        {
            var serviceKey = serviceConfiguration.ServiceKey;

            service.SetServiceKey(serviceKey);

            service.SetServiceConfiguration(serviceConfiguration);

            InjectDependencies(service, serviceKey);

            SetBroker(serviceConfiguration, service);
        }

        private void InjectDependencies(IBaseServiceBuildContract service, string serviceKey)
        {
            service.SetContainer(container);

            // This registry comes from the container. It is separate from the one given to the
            // constructor, which is used only to announce the relay.
            var handlerRegistry = (INotificationHandlerRegistry) Container.GetService(typeof(INotificationHandlerRegistry));
            service.SetNotificationHandlerRegistry(handlerRegistry);

            SetInteractionRelay(service, serviceKey);

            service.InitialiseEventMaps();
        }

        private void SetInteractionRelay(IBaseServiceBuildContract service, string serviceKey)
        {
            // Each service gets its own relay. The "INTERACTION_RELAY_CREATED" notification
            // carries the relay as its body and the service key as its type.
            var interactionRelay = new InteractionRelay();
            service.SetInteractionRelay(interactionRelay);

            notificationHandlerRegistry.SendNotification(
                "INTERACTION_RELAY_CREATED",
                interactionRelay, serviceKey);
        }

        private void SetBroker(IServiceConfiguration serviceConfiguration, IBaseServiceBuildContract service)
        {
            var broker = GetBroker(serviceConfiguration.BrokerType);

            // A missing or empty broker type leaves the service without a broker; this is not
            // treated as an error.
            if (broker == null)
            {
                return;
            }

            service.SetBroker(broker);
        }

        private IBroker GetBroker(string brokerType)
        {
            if (string.IsNullOrEmpty(brokerType))
            {
                return null;
            }

            return (IBroker)container.GetAliasedService(brokerType);
        }
    }
}
