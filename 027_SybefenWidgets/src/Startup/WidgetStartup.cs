/*
 * Starts the application's root widgets. Callers register container providers and root variant
 * configurations, then call LoadWidgets. LoadWidgets registers every provider's containers with
 * the container store, builds a lifetime manager for each root variant, and tracks each build by
 * an operation id in a pending list. When a build completes its manager is started and its id
 * removed. Once the list is empty the completion callback runs, either inside LoadWidgets when the
 * builds finished synchronously, or from the last build callback.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Sybefen.Core;
using Sybefen.Core.Lifetime;
using Sybefen.Variants.Configuration.Application;
using Sybefen.Widgets.Container;
using Sybefen.Widgets.Variants;

namespace Sybefen.Widgets.Startup
{
    /// <summary>
    /// A startup object for widgets at application startup time
    /// </summary>
    public class WidgetStartup : IWidgetStartup
    {
        private readonly IApplication application;
        private readonly IWidgetVariantsProxy widgetVariantsProxy;
        private readonly IWidgetContainerStore widgetContainerStore;
        /// <summary>
        /// Set only when LoadWidgets finds builds still pending after starting them, so a build
        /// that completes during StartWidgets does not run the completion callback itself.
        /// </summary>
        private bool awaitingWidgets;
        private Action onAllWidgetsLoaded;

        private bool AllWidgetsLoaded
        {
            get
            {
                // Also true before any build starts, so with no root variants configured
                // LoadWidgets calls the callback straight away.
                return pendingVariants.Count == 0;
            }
        }

        private readonly List<RootWidgetVariantConfiguration> rootWidgetVariants =
            new List<RootWidgetVariantConfiguration>();

        private readonly List<IWidgetContainerProvider> widgetContainerProviders =
             new List<IWidgetContainerProvider>();

        /// <summary>
        /// Operation ids of builds that have started but not yet reported completion.
        /// </summary>
        private readonly List<string> pendingVariants =
            new List<string>();


        public WidgetStartup
        (
            IApplication application,
            IWidgetVariantsProxy widgetVariantsProxy,
            IWidgetContainerStore widgetContainerStore
        )
        {
            this.application = application;
            this.widgetVariantsProxy = widgetVariantsProxy;
            this.widgetContainerStore = widgetContainerStore;
        }


        public void AddContainerProvider(IWidgetContainerProvider widgetContainerProvider)
        {
            // Providers are compared with List.Contains, that is by Equals; a null or
            // already-added provider throws.
            if (widgetContainerProvider == null || widgetContainerProviders.Contains(widgetContainerProvider))
            {
                throw new Exception("Null Or Duplicate 'IWidgetContainerProvider' supplied");
            }

            widgetContainerProviders.Add(widgetContainerProvider);
        }

        public void ConfigureRootVariant(string containerId, string widgetType, string variantName)
        {
            // All three values are required, and the exception message shows whichever ones were
            // given.
            if (string.IsNullOrEmpty(containerId) || string.IsNullOrEmpty(widgetType) || string.IsNullOrEmpty(variantName))
            {
                throw new Exception($"Missing root '{containerId}' configuration: Type '{widgetType}', Variant: '{variantName}'");
            }

            rootWidgetVariants.Add
            (
                new RootWidgetVariantConfiguration
                {
                    ContainerKey = containerId,
                    WidgetType = widgetType,
                    VariantName = variantName
                }
            );

        }

        public void LoadWidgets(Action onAllWidgetsLoaded)
        {
            this.onAllWidgetsLoaded = onAllWidgetsLoaded;

            PrepareContainers();

            StartWidgets();

            // If every build finished synchronously inside StartWidgets the callback runs here;
            // otherwise the flag leaves that job to OnWidgetBuilt.
            if (!AllWidgetsLoaded)
            {
                awaitingWidgets = true;
            }
            else
            {
                onAllWidgetsLoaded();
            }

        }


        /// <summary>
        /// Sets up the default containers the widgets will appear in
        /// </summary>
        private void PrepareContainers()
        {
            foreach (IWidgetContainerProvider containerProvider in widgetContainerProviders)
            {
                foreach (IWidgetContainer container in containerProvider.Containers)
                {
                    widgetContainerStore.RegisterWidgetContainer(container);
                }
            }

        }

        /// <summary>
        /// Creates the initial set of widgets that are at the root of
        /// the Widget Tree Structure i.e. their parent is the Application and not a Widget
        /// </summary>
        private void StartWidgets()
        {
            foreach (RootWidgetVariantConfiguration widgetConfiguration in rootWidgetVariants)
            {

                StartWidgetFromVariant(widgetConfiguration);
            }
        }

        private void StartWidgetFromVariant(RootWidgetVariantConfiguration rootWidgetVariantConfiguration)
        {
            VariantConfiguration variantConfiguration = widgetVariantsProxy
                .GetVariantConfiguration
                (
                    rootWidgetVariantConfiguration.WidgetType,
                    rootWidgetVariantConfiguration.VariantName
                );

            // An unknown type and variant pair throws out of StartWidgets, so the remaining root
            // widgets are not started and the completion callback is never reached.
            if (variantConfiguration == null)
            {
                throw new Exception($"No variant of Type: '{rootWidgetVariantConfiguration.WidgetType}', Name '{rootWidgetVariantConfiguration.VariantName}'");
            }

            StartWidget(variantConfiguration, rootWidgetVariantConfiguration.ContainerKey);
        }


        private void StartWidget(VariantConfiguration variantConfiguration, string containerKey)
        {
            // A new builder is created for each widget, backed by the application's disposable
            // container.
            WidgetVariantLifetimeManagerBuilder lifetimeManagerBuilder =
                new WidgetVariantLifetimeManagerBuilder(application.DisposableContainer);

            WidgetVariantBuildModel buildModel =
                GetWidgetBuildModel(variantConfiguration, containerKey);

            buildModel.OnBuildComplete = OnWidgetBuilt;

            // Two root entries with the same type, variant and container produce the same id; each
            // completion then removes one copy from the pending list.
            string operationId = StringUtils.Join("_", variantConfiguration.Type,
                variantConfiguration.VariantName, containerKey);

            buildModel.OperationId = operationId;

            // The id is added before Build so that a build completing synchronously finds and
            // removes it.
            pendingVariants.Add(operationId);

            lifetimeManagerBuilder.Build(buildModel);

        }

        private WidgetVariantBuildModel GetWidgetBuildModel(VariantConfiguration variantConfiguration, string containerKey)
        {
            var buildModel = new WidgetVariantBuildModel();

            buildModel.VariantType = variantConfiguration.Type;
            buildModel.VariantName = variantConfiguration.VariantName;
            buildModel.WidgetContainerKey = containerKey;
            buildModel.ParentName = application.Id; //App level widgets need to register the application as parent

            return buildModel;

        }

        private void OnWidgetBuilt(object operationId, ILifetimeManager lifetimeManager)
        {
            // A build that produces no lifetime manager throws from inside the build callback.
            if (lifetimeManager == null)
            {
                throw new Exception($"No lifetime manager for startup widget: '{operationId}'");
            }

            // The manager is started before its id leaves the pending list, so the completion
            // callback runs only after the last root widget has been started.
            lifetimeManager.Start();

            // The operation id comes back as object and is cast to the string set in StartWidget.
            pendingVariants.Remove((string)operationId);

            if (awaitingWidgets && AllWidgetsLoaded)
            {
                onAllWidgetsLoaded();
            }
        }

        /// <summary>
        /// Holds the values of one ConfigureRootVariant call until LoadWidgets starts the widget.
        /// </summary>
        internal class RootWidgetVariantConfiguration
        {
            public string ContainerKey { get; set; }
            public string WidgetType { get; set; }
            public string VariantName { get; set; }
        }
    }


}
