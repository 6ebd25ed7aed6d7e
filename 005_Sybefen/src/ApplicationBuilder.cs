/*
 * Collects the settings for an application through chained calls, and Build turns them into one
 * Application. Building creates a context for the platform type and builds a service collection.
 * It registers configuration, platform, core and user services in a fixed order, then builds the
 * provider into the context and passes the context, startup and resource delegates to a new
 * Application. The collection and provider builders, set by the constructor or by
 * UseServiceProviderFactory, decide which container backs the services.
 */
using System;
using Sybefen.Builders;
using Sybefen.Builder;
using Sybefen.Configuration;
using Sybefen.Configuration.Sources;
using Sybefen.Container;
using Sybefen.Container.ServiceFactory;
using Sybefen.Logging;
using Sybefen.Platform;
using Sybefen.ResourceLoading;
using Microsoft.Extensions.DependencyInjection;

namespace Sybefen
{
    public class ApplicationBuilder : IApplicationBuilder
    {

        private const string DEFAULT_APPLICATION_ID = "SampleApp";
        private readonly StartupDelegates<IRequiredResourcesBuilder> resourceConfigurationDelegates;
        private readonly StartupDelegates<IServiceCollection> serviceConfigurationDelegates;
        private readonly IPlatformDefinition platformDefinition;

        private IServiceCollection services;
        private IServiceCollectionBuilder servicesBuilder;
        private IServiceProviderBuilder serviceProviderBuilder;
        private IApplication application;
        private string id;
        private ApplicationBuilderContext builderContext;
        private IApplicationStartup startup;
        private IConfigurationSource configurationSource;
        private IAppSettingsSource appSettingsSource;
        private LoggerManager loggerManager;
        
        public ApplicationBuilder(IPlatformDefinition platformDefinition)
        {
            if (platformDefinition == null)
                throw new Exception("A platform definition is required to create an application");

            this.platformDefinition = platformDefinition;


            this.resourceConfigurationDelegates = new StartupDelegates<IRequiredResourcesBuilder>();
            this.serviceConfigurationDelegates = new StartupDelegates<IServiceCollection>();
            this.loggerManager = new LoggerManager();


            // The default container's error handler receives the logger manager and is set to
            // throw on errors.
            var errorHandler = new SybefenContainerErrorHandler(this.loggerManager)
            {
                ThrowExceptionOnError = true
            };

            var containerOptions = new SybefenContainerOptions(errorHandler);
            this.servicesBuilder = new SybefenServiceCollectionBuilder(containerOptions);
            this.serviceProviderBuilder = new DefaultServiceProviderBuilder();

            this.id = DEFAULT_APPLICATION_ID;
        }

        

        /// <summary>
        /// Building happens at most once. Once the context exists, later calls return the stored
        /// application.
        /// </summary>
        public IApplication Build()
        {
            if (this.builderContext != null)
                return this.application;

            return this.application = this.BuildApplication();
        }

        public IApplicationBuilder SetId(string id)
        {
            // A null or empty id keeps the current id, which starts as SampleApp.
            if (!string.IsNullOrEmpty(id))
                this.id = id;

            return this;
        }

        /// <summary>
        /// Delegates are only stored here. Application.Start runs them in the order added, after
        /// the platform's resources.
        /// </summary>
        public IApplicationBuilder ConfigureRequiredResources(Action<IApplicationBuilderContext, IRequiredResourcesBuilder> configure)
        {
            this.resourceConfigurationDelegates.AddDelegate(configure);
            return this;
        }

        /// <summary>
        /// These run during Build, in the order added, after the platform and core registrations
        /// and before the startup's Register.
        /// </summary>
        public IApplicationBuilder ConfigureServices(Action<IApplicationBuilderContext, IServiceCollection> configure)
        {
            this.serviceConfigurationDelegates.AddDelegate(configure);
            return this;
        }

        /// <summary>
        /// A null factory keeps the current container. Otherwise both the collection builder and
        /// the provider builder are replaced, so this call must come before Build.
        /// </summary>
        public IApplicationBuilder UseServiceProviderFactory<TContainerBuilder>(IServiceProviderFactory<TContainerBuilder> factory)
        {
            if (factory == null)
                return this;

            this.servicesBuilder = new DefaultServiceCollectionBuilder();
            this.serviceProviderBuilder = new CustomServiceProviderBuilder<TContainerBuilder>(factory);

            return this;
        }
        public IApplicationBuilder UseConfigurationSource(IConfigurationSource configurationSource)
        {
            this.configurationSource = configurationSource;
            return this;
        }
        public IApplicationBuilder UseAppSettingsSource(IAppSettingsSource appSettingsSource)
        {
            this.appSettingsSource = appSettingsSource;
            return this;
        }

        public IApplicationBuilder AddLogger(ILogger logger)
        {
            this.loggerManager.RegisterLogger(logger);
            return this;
        }
        public IApplicationBuilder UseStartup(IApplicationStartup startup)
        {
            this.startup = startup;
            return this;
        }

        private IApplication BuildApplication()
        {
            // The check comes before the context is created, so Build can be called again after
            // UseStartup.
            if (this.startup == null)
                throw new Exception("A Startup is required for the sybefen application to initialise.");

            this.builderContext = new ApplicationBuilderContext(this.platformDefinition.PlatformType);

            this.services = this.servicesBuilder.Build();

            // Configuration is placed in the context before any registration, so delegates can
            // read it. Settings is assigned only after the provider is built, so it is null while
            // ConfigureServices delegates run.
            this.ReceiveConfiguration();
            this.RegisterServices();

            this.BuildServiceProvider();

            this.builderContext.Settings = this.appSettingsSource;
            this.loggerManager.SetAppSettingsSource(this.appSettingsSource);

            return new Application(this.id,
                                   this.loggerManager,
                                   this.builderContext,
                                   this.resourceConfigurationDelegates,
                                   this.startup,
                                   this.platformDefinition);
        }

        /// <summary>
        /// Registrations are added in this order: platform, core services, ConfigureServices
        /// delegates, then the startup, so the startup's entries come last in the collection.
        /// </summary>
        private void RegisterServices()
        {
            this.platformDefinition.Register(this.services);
            this.AddRequiredServices();
            this.serviceConfigurationDelegates.InvokeAllInOrder(this.builderContext, this.services);

            this.startup.Register(this.services);
        }

        private void AddRequiredServices()
        {
            var servicesCollection = this.services;
            servicesCollection.AddSingletonInstance(typeof(ILogger), this.loggerManager);
            servicesCollection.AddSingletonInstance(typeof(ILoggerRegister), this.loggerManager);
            // The factory returns the builder's field at the moment it is invoked. The field is
            // assigned only when Build's assignment completes, so resolving IApplication during
            // building yields null.
            servicesCollection.AddSingletonFactory(typeof(IApplication), GetApplication);
            // The execution state is reached through the application, so IApplication must be
            // resolvable first.
            servicesCollection.AddSingletonFactory(typeof(IApplicationExecutionState), serviceProvider => serviceProvider.GetRequiredServiceAsT<IApplication>().State);
            // Without a settings source nothing is registered, so a required lookup of
            // IAppSettingsSource, as in IfDebug, finds no registration.
            if (this.appSettingsSource != null)
                servicesCollection.AddSingletonInstance(typeof(IAppSettingsSource), this.appSettingsSource);
        }

        private void BuildServiceProvider()
        {
            this.builderContext.Services = this.serviceProviderBuilder.Build(this.services);
        }
        private void ReceiveConfiguration()
        {
            // Without a source the context's Configuration stays null and no
            // IApplicationConfiguration is registered.
            if (this.configurationSource == null)
                return;

            this.builderContext.Configuration = new ApplicationConfiguration(this.configurationSource);
            this.services.AddSingletonInstance(typeof(IApplicationConfiguration), this.builderContext.Configuration);
        }
        private IApplication GetApplication(IServiceProvider serviceProvider)
        {
            return this.application;
        }
        private static IServiceProvider GetSeviceProvider(IServiceProvider serviceProvider)
        {
            return serviceProvider;
        }
    }
}
