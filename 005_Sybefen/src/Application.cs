/*
 * Runs one application through its lifecycle. Start lets the platform definition and then the
 * startup queue configurators and runs them against the shared builder context. It then gathers
 * the required resource ids and definitions, hands the definitions to the resource proxy, and
 * loads the ids one after another. Only after the last load succeeds do the platform's and then
 * the startup's initialisers execute, and their completion sets the state to Running. A failed
 * load, or an exception while setting up initialisation, sets Faulted instead.
 */
using System;
using System.Collections.Generic;
using Sybefen.Builders;
using Sybefen.Builder;
using Sybefen.Configuration;
using Sybefen.Core.Disposable;
using Sybefen.Linq;
using Sybefen.Logging;
using Sybefen.ResourceLoading;
using Microsoft.Extensions.DependencyInjection;

namespace Sybefen
{
    public class Application : IApplication
    {
        /// <summary>
        /// Its callback resolves the state performer from Services on every transition, so whatever
        /// performer the service configuration registered is used.
        /// </summary>
        private readonly ApplicationExecutionState executionState;
        private readonly ILogger logger;
        private readonly IApplicationBuilderContext context;
        private readonly StartupDelegates<IRequiredResourcesBuilder> resourceConfigurationDelegates;
        private readonly DefaultApplicationConfigurator defaultApplicationConfigurator;
        private readonly IApplicationStartup startup;
        private readonly IPlatformDefinition platformDefinition;

        public string Id { get; private set; }
        public IServiceProvider Services { get; private set; }
        public IApplicationConfiguration Configuration { get; private set; }
        public IDisposableContainer DisposableContainer { get; private set; }

        public IApplicationExecutionState State
        {
            get { return this.executionState; }
        }

        internal Application(
            string id, 
            ILogger logger,
            IApplicationBuilderContext context, 
            StartupDelegates<IRequiredResourcesBuilder> resourceConfigurationDelegates,
            IApplicationStartup startup,
            IPlatformDefinition platformDefinition)
        {
            this.Id = id;
            this.logger = logger;
            this.context = context;
            this.resourceConfigurationDelegates = resourceConfigurationDelegates;
            this.startup = startup;
            this.platformDefinition = platformDefinition;

            // These are read from the context once, so the context must already hold the built
            // service provider. A Configuration the builder left null stays null.
            this.Services = context.Services;
            this.Configuration = context.Configuration;
            this.DisposableContainer = context.DisposableContainer;

            this.executionState = new ApplicationExecutionState(this.ProvideStatePerformer);
            this.defaultApplicationConfigurator = new DefaultApplicationConfigurator();
        }

        public void Dispose()
        {
            this.DisposableContainer.Dispose();
        }

        public void Start()
        {
            // Only a Running application skips the sequence. In any other state, including Paused
            // or Faulted, configuration and resource loading run again.
            if (this.executionState.State == ApplicationExecutionStateEnum.Running)
                return;

            // Prepare platform
            this.platformDefinition.Configure(this.defaultApplicationConfigurator);

            // Prepare application
            this.startup.Configure(this.defaultApplicationConfigurator);
            
            this.defaultApplicationConfigurator.InvokeAllInOrder(context);


            // Prepare dependency resource paths.
            var requiredResourcesBuilder = new RequiredResourcesBuilder();
            // Platform resources go in first, so a configuration delegate that adds the same id
            // moves it later in the load order.
            requiredResourcesBuilder.AddDependencyResources(this.platformDefinition.RequiredResources);


            this.resourceConfigurationDelegates.InvokeAllInOrder(this.context, requiredResourcesBuilder);

            var resourceProxy = this.Services.GetRequiredServiceAsT<IResourcesProxy>();

            resourceProxy.AddRange(this.platformDefinition.ResourcesTree);
            resourceProxy.AddRange(requiredResourcesBuilder.GetAllResources());

            var resourceLoader = this.Services.GetRequiredServiceAsT<IResourceLoader>();
            // Initialisation is triggered from the last success callback of the loader, not after
            // this call returns.
            this.LoadRequiredResourcesInOrder(resourceLoader, requiredResourcesBuilder.GetRequiredResources());
        }

        /// <summary>
        /// Loads one id per call and recurses from the loader's success callback. For ids [a, b, c]
        /// it loads a, then calls itself with [b, c], then with [c]; with an empty list it runs
        /// initialisation. A failure callback sets Faulted, and no later id is requested.
        /// </summary>
        private void LoadRequiredResourcesInOrder(IResourceLoader resourceLoader, IEnumerable<string> resourceIds)
        {
            if (!resourceIds.Any())
            {
                this.OnRequiredPackagesLoaded();
                return;
            }
                

            var nextResourceId = resourceIds.First();
            // ToList fixes the remainder, so each recursion works on a concrete list instead of
            // stacking Skip over the original sequence.
            resourceIds = resourceIds.Skip(1).ToList();
            resourceLoader.LoadResource(nextResourceId,
                                        () => this.LoadRequiredResourcesInOrder(resourceLoader, resourceIds),
                                        this.OnRequiredPackageFailed);
        }

        public void Pause()
        {
            if (this.executionState.State != ApplicationExecutionStateEnum.Running)
                return;

            this.executionState.SetState(ApplicationExecutionStateEnum.Paused);
        }

        public void Resume()
        {
            if (this.executionState.State != ApplicationExecutionStateEnum.Paused)
                return;

            this.executionState.SetState(ApplicationExecutionStateEnum.Running);
        }

        /// <summary>
        /// Stop acts only on Running, so a Paused application must be resumed before it can be
        /// stopped.
        /// </summary>
        public void Stop()
        {
            if (this.executionState.State != ApplicationExecutionStateEnum.Running)
                return;

            this.executionState.SetState(ApplicationExecutionStateEnum.Stopped);
        }

        internal void SetToFaultedState()
        {
            this.executionState.SetState(ApplicationExecutionStateEnum.Faulted);
        }

        private void OnRequiredPackageFailed()
        {
            SetToFaultedState();
        }

        private void OnRequiredPackagesLoaded()
        {
            this.Initialise();
        }
        /// <summary>
        /// Platform initialisers are queued before the startup's. OnApplicationInitialised runs
        /// once every queued initialiser has called its continuation. With no startup the state is
        /// never set to Running.
        /// </summary>
        private void Initialise()
        {
            if (this.startup == null)
                return;

            // Only exceptions thrown synchronously inside this block, such as from the Initialise
            // calls, reach the catch; they are logged and the state becomes Faulted.
            try
            {
                var initialiser = new ApplicationInitialiser();
                this.platformDefinition.Initialise(initialiser);
                this.startup.Initialise(initialiser);
                initialiser.Execute(this.context, this.OnApplicationInitialised);
            }
            catch (Exception e)
            {
                this.logger.Error("Application Initialisation failed due to exception. Message: {0}, StackTrace: {1}", this.Id, e.Message, e.StackTrace);
                SetToFaultedState();
            }
            
        }
        private void OnApplicationInitialised()
        {
            this.executionState.SetState(ApplicationExecutionStateEnum.Running);
        }


        private IApplicationStatePerformer ProvideStatePerformer()
        {
            return this.Services.GetServiceAsT<IApplicationStatePerformer>();
        }
    }
}
