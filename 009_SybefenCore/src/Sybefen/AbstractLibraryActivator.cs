namespace Sybefen
{
    using System;
    using Sybefen.Configuration;
    using Sybefen.Container;
    using Sybefen.Core;
    using Sybefen.Core.Configuration;
    using Sybefen.Core.Fabrication;
    using Sybefen.Core.Notifications;
    using Sybefen.Core.Proxies;
    using Sybefen.Core.Services;
    using Sybefen.Logging;
    
    using Microsoft.Extensions.DependencyInjection;

    /// <summary>
    ///     Abstract class to handle activation of a library.
    /// </summary>
    public abstract class AbstractLibraryActivator : ILibraryActivator
    {
        private IContainer container;
        private INotifier notifier;
        private IFabricationRegister fabracationRegister;
        private ILogger logger;
        private IApplicationConfiguration configuration;

        /// <summary>
        /// To keep backwards compatibility on version 8.x.x
        /// Needs be removed on version 10.x.x
        /// </summary>
        [Obsolete("Please migrate away from using this property as it will be removed in the future.")]
        protected IContainer Container
        {
            get
            {
                return this.container;
            }
        }

        protected ILogger Logger { get { return this.logger; } }

        /// <summary>
        ///     Sets the container.
        /// </summary>
        /// <param name="container">
        ///     The container.
        /// </param>
        void ILibraryActivator.SetContainer(IContainer container)
        {
            if (this.container != null)
            {
                return;
            }

            this.container = container;
            this.notifier = (INotifier) container.GetService(typeof(INotifier));
            this.fabracationRegister =
                (IFabricationRegister)container.GetService(typeof(IFabricationRegister));
            this.logger = (ILogger)container.GetService(typeof(ILogger));

            this.configuration = (IApplicationConfiguration)
                container.GetService(typeof(IApplicationConfiguration));
        }

        protected T GetConfigurationSection<T>(string sectionName)
        {
            return configuration.GetSection<T>(sectionName);
        }
        /// <summary>
        ///     Initialises the library.
        /// </summary>
        [ScriptName(PreserveCase = true)]
        public void Initialise()
        {
            this.BeforeInitialise(this.container);

            this.RegisterPlatform();
            this.RegisterLogic();

            this.AfterInitialise(this.container);
        }

        /// <summary>
        ///     Registers the platform layer.
        /// </summary>
        private void RegisterPlatform()
        {
            this.RegisterStores();
        }

        /// <summary>
        ///     Registers the logic layer.
        /// </summary>
        private void RegisterLogic()
        {
            this.RegisterProxies();
            this.RegisterFactories();
            this.RegisterCollectors();
            this.BuildServices();
        }

        /// <summary>
        ///     Called before initialise.
        /// </summary>
        protected virtual void BeforeInitialise(IServiceCollection services) { }

        /// <summary>
        ///     Registers the stores.
        /// </summary>
        protected virtual void RegisterStores() { }

        /// <summary>
        ///     Registers the factories.
        /// </summary>
        protected virtual void RegisterFactories() { }

        /// <summary>
        ///     Registers the collectors.
        /// </summary>
        protected virtual void RegisterCollectors() { }

        /// <summary>
        ///     Registers the proxies.
        /// </summary>
        protected virtual void RegisterProxies() { }

        /// <summary>
        ///     The build services method.
        /// </summary>
        protected virtual void BuildServices() { }

        /// <summary>
        ///     Called after initialise.
        /// </summary>
        protected virtual void AfterInitialise(IServiceProvider serviceProvider) { }

        /// <summary>
        ///     Registers a factory lambda with the factory register.
        /// </summary>
        [Obsolete("Please use the RegisterFactory<T> on the IServiceProvider extensions")]
        protected void RegisterFactory(string notificationName,Type type)
        {
            container.AddWithLifetime(type,type,LifetimeScopeEnum.TRANSIENT);
            this.fabracationRegister.RegisterFactory(notificationName,type);
        }
        
        /// <summary>
        /// Registers the given store with the factory, allowing it to be resolved by type.
        /// </summary>
        /// <param name="baseType">
        /// Type to resolve store, normally the store's base type.
        /// </param>
        /// <param name="store">
        /// Store instance to register.
        /// </param>
        /// <param name="alias">
        /// Unique store's alias.
        /// </param>
        [Obsolete("Please migrate away from the store pattern and register manually to the container")]
        protected void RegisterStore(Type baseType, object store, string alias)
        {
            container.AddAliasedSingletonInstance(baseType, store, alias);
        }

        /// <summary>
        /// Registers the given proxy with the factory, allowing it to be resolved by type.
        /// </summary>
        /// <param name="baseType">
        /// Type to resolve store, normally the store's base type.
        /// </param>
        /// <param name="proxyInstance">
        /// Proxy instance to register.
        /// </param>
        [Obsolete("Please migrate away from the proxy pattern and register manually to the container")]
        protected void RegisterProxy(Type baseType, IProxy proxyInstance)
        {
            container.AddAliasedSingletonInstance(baseType, proxyInstance, proxyInstance.ProxyName);
        }

        /// <summary>
        /// Triggers a call to build a service using the factory with the given service
        /// configuration.
        /// </summary>
        /// <param name="configuration">
        /// Configuration to use in service build.
        /// </param>
        protected void BuildService(IServiceConfiguration configuration)
        {
            this.SendNotification("BUILD_SERVICE", configuration, null);
        }

        /// <summary>
        /// Sends a notification.
        /// </summary>
        /// <param name="notificationName">
        /// Name of the notification to send.
        /// </param>
        /// <param name="body">
        /// Body of the notification.
        /// </param>
        /// <param name="type">
        /// Type of the notification.
        /// </param>
        protected void SendNotification(string notificationName, object body = null, string type = null)
        {
            this.notifier.SendNotification(notificationName, body, type);
        }
    }
}
