/*
 * Turns a widget variant build model into a widget lifetime manager, filling in the build steps of
 * the base builder. It first checks the model, then initialises the factory configuration with the
 * parent name, customisation model, widget properties and skin. Finally it picks a creation
 * strategy: a plain delegated one, or one decorated with the model's callbacks when either of them
 * is set. The variants proxy and the logger are taken from the service provider when the builder
 * is constructed.
 */
namespace Sybefen.Widgets.Variants
{
    using System;
    using global::Sybefen.Core.Configuration;
    using global::Sybefen.Core.Context;
    using global::Sybefen.Core.Disposable;
    using global::Sybefen.Core.Lifetime;
    using global::Sybefen.Logging;
    using global::Sybefen.Variants;
    using global::Sybefen.Variants.Builders;
    using global::Sybefen.Variants.Configuration.Application;
    using global::Sybefen.Widgets.Configuration;
    using global::Sybefen.Widgets.CreationStrategies;
    using global::Sybefen.Widgets.Lifetime;
    
    public class WidgetVariantLifetimeManagerBuilder : AbstractVariantLifetimeManagerBuilder
    {
        private readonly ILogger logger;

        public WidgetVariantLifetimeManagerBuilder(IDisposableContainer disposableContainer)
        : base(disposableContainer)
        {
            VariantsProxy = ServiceProvider.GetRequiredServiceAsT<IWidgetVariantsProxy>();
            logger = ServiceProvider.GetRequiredServiceAsT<ILogger>();
        }

        /// <summary>
        /// On top of the base rules, the model must be a WidgetVariantBuildModel with a non-empty
        /// container key; any other model type fails.
        /// </summary>
        protected override bool IsBuildModelValid(VariantBuildModel variantBuildModel)
        {
            WidgetVariantBuildModel widgetVariantBuildModel = GetWidgetVariantBuildModel(variantBuildModel);
            return base.IsBuildModelValid(variantBuildModel)
                && widgetVariantBuildModel != null
                && !string.IsNullOrEmpty(widgetVariantBuildModel.WidgetContainerKey);
        }

        protected override void InitialiseConfiguration(IConfiguration factoryConfiguration, VariantBuildModel variantBuildModel, VariantConfiguration variantConfiguration)
        {
            // A direct cast lets null through to the check below but throws for a configuration of
            // another type.
            IInitialisableConfiguration initialisableConfiguration = (IInitialisableConfiguration)factoryConfiguration;
            WidgetVariantBuildModel widgetVariantBuildModel = GetWidgetVariantBuildModel(variantBuildModel);
            if (initialisableConfiguration == null || widgetVariantBuildModel == null)
            {
                return;
            }

            // A missing parent name is only logged; initialisation continues with the empty value.
            if (string.IsNullOrEmpty(widgetVariantBuildModel.ParentName))
            {
                LogError("Missing 'ParentName', this can cause unexpected issues", widgetVariantBuildModel);
            }

            initialisableConfiguration.ParentName = widgetVariantBuildModel.ParentName;
            initialisableConfiguration.Initialise(variantConfiguration.CustomisationModel, widgetVariantBuildModel.WidgetProperties);

            ((ISkinnableConfiguration)initialisableConfiguration).SetSkin(variantConfiguration.Skin);
        }

        protected override void PostProcessConfiguration(VariantBuildModel variantBuildModel, IConfiguration factoryConfiguration)
        {
        }

        /// <summary>
        /// The same strategy object is passed as both constructor arguments of the lifetime
        /// manager.
        /// </summary>
        protected override ILifetimeManager BuildLifetimeManager(VariantBuildModel variantBuildModel, IConfiguration factoryConfiguration)
        {
            WidgetVariantBuildModel buildModel = GetWidgetVariantBuildModel(variantBuildModel);
            if (buildModel == null)
            {
                return null;
            }

            IWidgetCreationStrategy creationStrategy = GetCreationStrategy(factoryConfiguration, buildModel);
            return new WidgetLifetimeManager(creationStrategy, creationStrategy);
        }

        private WidgetVariantBuildModel GetWidgetVariantBuildModel(VariantBuildModel variantBuildModel)
        {
            return variantBuildModel as WidgetVariantBuildModel;
        }

        /// <summary>
        /// Decoration happens when either callback is present. Example: with only
        /// OnProcessConfiguration set, the strategy is still decorated, and the key step returns
        /// the key unchanged.
        /// </summary>
        private IWidgetCreationStrategy GetCreationStrategy(IConfiguration configuration, WidgetVariantBuildModel buildModel)
        {
            IWidgetCreationStrategy delegatedStrategy = GetDelegatedStrategy(configuration, buildModel.WidgetContainerKey);
            if (!ShouldDecorateCreation(buildModel))
            {
                return delegatedStrategy;
            }

            return GetDecoratedStrategy(delegatedStrategy, buildModel);
        }

        private IWidgetCreationStrategy GetDelegatedStrategy(IConfiguration configuration, string widgetContainerKey)
        {
            // The lambdas return the configuration and key captured here, so the strategy keeps
            // these values.
            return new DelegatedWidgetCreationStrategy(() => { return configuration; }, () => { return widgetContainerKey; });
        }

        private bool ShouldDecorateCreation(WidgetVariantBuildModel buildModel)
        {
            return buildModel.OnProcessConfiguration != null || buildModel.OnProcessWidgetContainerKey != null;
        }

        private IWidgetCreationStrategy GetDecoratedStrategy(IWidgetCreationStrategy baseStrategy, WidgetVariantBuildModel buildModel)
        {
            // The operation id and callbacks are copied into locals, so the closures keep the
            // values seen at build time, and later changes to the model do not reach the strategy.
            object cachedOperationId = buildModel.OperationId;
            var cachedConfigurationProcessingDelegate = buildModel.OnProcessConfiguration;
            var cachedkeyProcessingDelegate = buildModel.OnProcessWidgetContainerKey;

            return new DecoratedWidgetCreationStrategy(
                baseStrategy,
                (IConfiguration configuration) => { InvokeWidgetConfigurationProcessor(cachedOperationId, configuration, cachedConfigurationProcessingDelegate); },
                (string widgetContainerKey) => { return InvokeWidgetContainerProcessor(cachedOperationId, widgetContainerKey, cachedkeyProcessingDelegate); } );
        }

        /// <summary>
        /// A missing callback leaves the configuration untouched.
        /// </summary>
        private void InvokeWidgetConfigurationProcessor(object operationsId, IConfiguration widgetConfiguration, ConfigurationProcessingDelegate configurationProcessingDelegate)
        {
            if (configurationProcessingDelegate == null)
            {
                return;
            }

            configurationProcessingDelegate(operationsId, widgetConfiguration);
        }

        /// <summary>
        /// With no callback the key passes through unchanged; otherwise the callback's result
        /// replaces it, even a null result.
        /// </summary>
        private string InvokeWidgetContainerProcessor(object operationsId, string widgetContainerKey, WidgetContainerKeyProcessingDelegate keyProcessingDelegate)
        {
            if (keyProcessingDelegate == null)
            {
                return widgetContainerKey;
            }

            return keyProcessingDelegate(operationsId, widgetContainerKey);
        }

        private void LogError(string message, WidgetVariantBuildModel widgetVariantBuildModel)
        {
            // The message format is fixed: the category "Widgets", then the variant type, the
            // variant name and the given text.
            logger.Error("[Variant Build Error]Type: {0}, Name: {1}, Message: {2}",
                   "Widgets",
                   widgetVariantBuildModel.VariantType,
                   widgetVariantBuildModel.VariantName, message);
        }
    }
}
