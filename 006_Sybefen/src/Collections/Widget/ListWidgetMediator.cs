/*
 * Drives a list widget. It resolves a list provider, a render strategy and an optional layout
 * update strategy from its configuration, fetches item keys for the current list key, and turns
 * each key into a ListWidgetModel with its own container key. ForceRender pulls the keys and skips
 * the work when they equal those of the last render. Otherwise it updates the layout, passes the
 * items to the presenter and then the render strategy, and finally builds or disposes an
 * empty-list placeholder variant. Renders are triggered by reconfiguration and by the provider's
 * update notification carrying the matching list key; a context change on the property of interest
 * replaces the list key first. The strategies are created lazily and cached, and the render
 * strategy, layout strategy and placeholder lifetime manager are registered with
 * DisposableContainer.
 */
using Sybefen.Collections.Widget.Strategies;
using Sybefen.Core.Context;
using Sybefen.Core.Lifetime;
using Sybefen.Core.Notifications;
using Sybefen.Library.Build.CompilerServices.Attributes;
using Sybefen.Logging;
using Sybefen.Variants;
using Sybefen.Widgets.Mediators;
using Sybefen.Widgets.Variants;
using System;
using System.Collections.Generic;
using Sybefen.Collections.Strategies;
using static System.FormattableString;

namespace Sybefen.Collections.Widget
{
    [RegisterType("rtvkr")]
    public class ListWidgetMediator : WidgetMediator
    {
        /// <summary>
        /// The {0} placeholder receives the name of the missing type.
        /// </summary>
        private const string MISSING_CLASS_ERROR_MESSAGE = "{0} is null or missing";
        /// <summary>
        /// Passed to GetWidgetContainerKey both when the container is created and when the
        /// placeholder variant is built, so both use the same key.
        /// </summary>
        private const string EMPTY_WIDGET_CONTAINER_KEY_SUFFIX = "EMPTY_WIDGET_CONTAINER";

        private readonly IListProviderFactory listProviderFactory;
        private readonly IListRenderStrategyFactory listRenderStrategyFactory;
        private readonly IListLayoutUpdateStrategyFactory listLayoutUpdateStrategyFactory;
        private readonly IWidgetVariantLifetimeManagerFactory widgetLifetimeManagerFactory;

        private readonly ILogger logger;

        /// <summary>
        /// Rebuilt from itemIdentifiers on every render that is not skipped.
        /// </summary>
        private List<ListWidgetModel> items;

        private IListProvider listProvider;
        private IListRenderStrategy listRenderStrategy;
        private IListLayoutUpdateStrategy listLayoutUpdateStrategy;

        /// <summary>
        /// Keys used by the last render. The field is null only before the first render, because
        /// UpdateItems replaces a null key array with an empty one.
        /// </summary>
        private object[] itemIdentifiers;

        /// <summary>
        /// Non-null only while a placeholder variant exists; HideEmptyWidget disposes it and clears
        /// it.
        /// </summary>
        private ILifetimeManager emptyWidgetLifetimeManager;

        /// <summary>
        /// A direct cast, so a presenter that does not implement IListWidgetPresenter throws here.
        /// </summary>
        private IListWidgetPresenter Presenter => (IListWidgetPresenter)WidgetPresenter;
        private IListWidgetConfiguration Configuration => ConfigurationData as IListWidgetConfiguration;
        /// <summary>
        /// Null for configurations that are not context-aware, which disables every context-driven
        /// path.
        /// </summary>
        private IContextAwareListWidgetConfiguration ContextAwareConfiguration => ConfigurationData as IContextAwareListWidgetConfiguration;

        private string ContextPropertyOfInterest
        {
            get
            {
                if (ContextAwareConfiguration == null)
                {
                    return null;
                }
                return ContextAwareConfiguration.ContextPropertyOfInterest;
            }
        }

        /// <summary>
        /// Built on first access. If GetListProvider returns null, the field stays null and the
        /// build is retried on each access.
        /// </summary>
        protected IListProvider ListProvider
        {
            get
            {
                if (listProvider == null)
                {
                    listProvider = GetListProvider();
                }
                return listProvider;
            }
        }

        protected IListRenderStrategy ListRenderStrategy
        {
            get
            {
                if (listRenderStrategy == null)
                {
                    listRenderStrategy = GetRenderStrategy();
                }
                return listRenderStrategy;
            }
        }

        /// <summary>
        /// The layout strategy is optional. With no layout configuration this getter returns null
        /// and re-checks each time.
        /// </summary>
        protected IListLayoutUpdateStrategy ListLayoutUpdateStrategy
        {
            get
            {
                if(listLayoutUpdateStrategy == null)
                {
                    listLayoutUpdateStrategy = GetListLayoutUpdateStrategy();
                }
                return listLayoutUpdateStrategy;
            }
        }

        public ListWidgetMediator(IListProviderFactory listProviderFactory,
                IListRenderStrategyFactory listRenderStrategyFactory,
                IListLayoutUpdateStrategyFactory listLayoutUpdateStrategyFactory,
                IWidgetVariantLifetimeManagerFactory widgetLifetimeManagerFactory,
                ILogger logger)
        {
            this.listProviderFactory = listProviderFactory;
            this.listRenderStrategyFactory = listRenderStrategyFactory;
            this.listLayoutUpdateStrategyFactory = listLayoutUpdateStrategyFactory;
            this.widgetLifetimeManagerFactory = widgetLifetimeManagerFactory;

            this.logger = logger;
        }

        /// <summary>
        /// Reading ListRenderStrategy here builds the render strategy so it can be registered for
        /// disposal. UpdateListKey seeds the key from the context before any render, and the
        /// placeholder's container is created up front so the variant has somewhere to go.
        /// </summary>
        protected override void OnInitialise()
        {
            DisposableContainer.Register(ListRenderStrategy);

            UpdateListKey();

            Presenter.CreateEmptyWidgetContainer(GetWidgetContainerKey(EMPTY_WIDGET_CONTAINER_KEY_SUFFIX));
        }

        protected override void SetContextInterestMap()
        {
            // Context interest is registered only when a property name is configured.
            if (string.IsNullOrEmpty(ContextPropertyOfInterest))
            {
                return;
            }

            AddContextPropertyInterest(ContextPropertyOfInterest);
        }

        //do not remove override
        protected override void OnContextChanged(ContextChangedEventArgs contextChangedArgs)
        {
            // Changes that do not touch the property of interest leave the list key and the base
            // handling untouched.
            if (!contextChangedArgs.HasProperty(ContextPropertyOfInterest))
            {
                return;
            }

            // The new context value replaces the list key before the base class handles the
            // change.
            Configuration.ListKey = contextChangedArgs.GetNewPropertyValue<object>(ContextPropertyOfInterest);

            base.OnContextChanged(contextChangedArgs);
        }

        protected override void OnReconfigure()
        {
            // Reconfiguring still skips the render when the provider returns the same keys as
            // before.
            ForceRender();
        }

        //do not remove override
        protected override bool IsWidgetReady()
        {
            // Always reporting false leaves readiness to the WidgetReady call made in
            // DisplayInContainer.
            return false;
        }

        protected override void DisplayInContainer(string containerKey)
        {
            base.DisplayInContainer(containerKey);

            WidgetReady();
        }

        //do not remove override
        protected override void SetNotificationMap()
        {
            base.SetNotificationMap();

            // This access builds the list provider if it does not exist yet, because the
            // notification name comes from it.
            AddNotification(ListProvider.UpdateNotification, HandleListUpdated);

            // Layout notifications are subscribed only when a layout strategy is configured.
            if (Configuration.ListLayoutUpdateStrategyConfiguration != null)
            {
                AddActiveNotification(Configuration.ListLayoutUpdateStrategyConfiguration.UpdateLayoutNotification, HandleLayoutUpdated);
            }
        }

        private void HandleListUpdated(INotification notification)
        {
            // Uses static object.Equals. A boxed 5 in the body matches a list key of 5, two nulls
            // also match, and a body of 6 is ignored.
            if (!Equals(notification.Body, Configuration.ListKey))
            {
                return;
            }

            ForceRender();
        }

        private void HandleLayoutUpdated(INotification notification)
        {
            UpdateLayout();
        }

        //do not remove override
        protected override void ForceRender()
        {
            // Keys are fetched fresh on every call, for the current list key.
            object[] listKeys = ListProvider.GetListItemKeys(Configuration.ListKey);

            // Skips when the keys equal the last render's, except on the first render, where
            // itemIdentifiers is still null.
            if(!IsFirstRender && ArrayUtils.Compare(itemIdentifiers, listKeys))
            {
                return;
            }

            // The order is to rebuild the models, update the layout, send the items to the
            // presenter, and only then have the render strategy render that same list.
            UpdateItems(listKeys);

            UpdateView();
            RenderItems();

            // A null or empty key set shows the placeholder; any other result disposes an existing
            // placeholder.
            if(ArrayUtils.IsNullOrEmpty(listKeys))
            {
                DisplayEmptyWidget();
            }
            else
            {
                HideEmptyWidget();
            }
        }

        private bool IsFirstRender => itemIdentifiers == null;

        private void UpdateItems(object[] newIdentifiers)
        {
            // Normalising null to an empty array ends IsFirstRender even when the provider returns
            // no array.
            if (newIdentifiers == null)
            {
                newIdentifiers = new object[0];
            }

            itemIdentifiers = newIdentifiers;

            items = CreateListWidgetModels();
        }

        private List<ListWidgetModel> CreateListWidgetModels()
        {
            List<ListWidgetModel> listWidgetModels = new List<ListWidgetModel>();

            // Builds one model per identifier, in the provider's order.
            for (int i = 0, total = ListUtils.GetCount(itemIdentifiers); i < total; i++)
            {
                listWidgetModels.Add(BuildListWidgetModel(itemIdentifiers[i]));
            }

            return listWidgetModels;
        }

        private ListWidgetModel BuildListWidgetModel(object itemId)
        {
            // The container key comes from ToString, so identifiers 42 and "42" get the same
            // container key, and a null identifier throws here.
            string containerKey = GetWidgetContainerKey(itemId.ToString());

            return new ListWidgetModel(itemId, containerKey);
        }

        private void UpdateView()
        {
            UpdateLayout();

            Presenter.SetItems(items.ToArray());
        }

        private void RenderItems()
        {
            ListRenderStrategy.RenderList(items, WidgetId);
        }

        private void UpdateLayout()
        {
            // No layout change happens when there is no strategy or the strategy declines.
            if(ListLayoutUpdateStrategy == null || !ListLayoutUpdateStrategy.ShouldUpdateLayout())
            {
                return;
            }

            Presenter.UpdateLayout(ListLayoutUpdateStrategy.GetLayoutData());
        }

        /// <summary>
        /// Returns null without calling the factory when no provider configuration exists, after
        /// logging that configuration as missing.
        /// </summary>
        private IListProvider GetListProvider()
        {
            if(Configuration.ListProviderConfiguration == null)
            {
                LogMissingClassError<IListProviderConfiguration>();
                return null;
            }

            // The type name is taken from the configuration, so the provider factory receives only
            // a string alias.
            IListProvider listProvider = listProviderFactory.Build(Configuration.ListProviderConfiguration.TypeName);

            ValidateNotNull(listProvider);

            return listProvider;
        }

        private IListRenderStrategy GetRenderStrategy()
        {
            if(Configuration.ListRenderStrategyConfiguration == null)
            {
                LogMissingClassError<IListRenderStrategyConfiguration>();
                return null;
            }

            // Unlike the provider factory, this factory receives the whole configuration, which it
            // passes on to Configure.
            IListRenderStrategy listRenderStrategy = listRenderStrategyFactory.Build(Configuration.ListRenderStrategyConfiguration);

            ValidateNotNull(listRenderStrategy);

            return listRenderStrategy;
        }

        private IListLayoutUpdateStrategy GetListLayoutUpdateStrategy()
        {
            // A missing layout configuration is normal and is not logged.
            if(Configuration.ListLayoutUpdateStrategyConfiguration == null)
            {
                return null;
            }
            // The widget id from the configuration is handed to the strategy along with its
            // configuration.
            IListLayoutUpdateStrategy layoutUpdateStrategy = listLayoutUpdateStrategyFactory.Build(Configuration.ListLayoutUpdateStrategyConfiguration, Configuration.WidgetId);

            // The strategy is disposed together with the widget.
            DisposableContainer.Register(layoutUpdateStrategy);

            return layoutUpdateStrategy;
        }

        private void ValidateNotNull<T>(T nullableObject)
        {
            // Logs only on null. T is the declared type, so a null provider logs "IListProvider".
            if (nullableObject != null)
            {
                return;
            }

            LogMissingClassError<T>();
        }

        private void LogMissingClassError<T>()
        {
            Type TYPE = typeof(T);
            // The error goes to "CONFIGURATION_LOGGING_CHANNEL", with the type's short name
            // supplied for the {0} placeholder.
            logger.Error(MISSING_CLASS_ERROR_MESSAGE, "CONFIGURATION_LOGGING_CHANNEL", TYPE.Name);
        }

        private void UpdateListKey()
        {
            // Only context-aware configurations that name a property take their key from the
            // context.
            if (ContextAwareConfiguration == null || string.IsNullOrEmpty(ContextPropertyOfInterest))
            {
                return;
            }

            // The current context value for the property becomes the list key, overwriting any
            // configured key.
            ContextAwareConfiguration.ListKey = Context[ContextPropertyOfInterest];
        }

        private void DisplayEmptyWidget()
        {
            // Without both a variant type and a name, an empty list shows nothing.
            if (!HasEmptyWidgetVariant(Configuration))
            {
                return;
            }

            BuildEmptyWidgetVariant();
        }

        private void HideEmptyWidget()
        {
            if (emptyWidgetLifetimeManager != null)
            {
                // The lifetime manager is disposed, then the field is cleared so a later empty
                // list builds a fresh placeholder.
                emptyWidgetLifetimeManager.Dispose();
                emptyWidgetLifetimeManager = null;
            }
        }

        private static bool HasEmptyWidgetVariant(IListWidgetConfiguration configuration)
        {
            // Both values must be non-empty; for example, a type with an empty name gives false.
            return !string.IsNullOrEmpty(configuration.EmptyWidgetVariantType) && !string.IsNullOrEmpty(configuration.EmptyWidgetVariantName);
        }

        private void BuildEmptyWidgetVariant()
        {
            WidgetVariantBuildModel buildModel = new WidgetVariantBuildModel();

            // The placeholder is parented to this widget and placed in the container created
            // during OnInitialise.
            buildModel.ParentName = WidgetId;
            buildModel.VariantType = Configuration.EmptyWidgetVariantType;
            buildModel.VariantName = Configuration.EmptyWidgetVariantName;
            buildModel.WidgetContainerKey = GetWidgetContainerKey(EMPTY_WIDGET_CONTAINER_KEY_SUFFIX);
            buildModel.OnBuildComplete = delegate (object operationId, ILifetimeManager lifetimeManager)
            {
                // The variant's lifetime is started as soon as its build completes.
                lifetimeManager.Start();
            };

            // The returned manager is kept so HideEmptyWidget can dispose it, and it is registered
            // so the widget's disposal also covers it.
            emptyWidgetLifetimeManager = widgetLifetimeManagerFactory.BuildAsync(buildModel, DisposableContainer);

            DisposableContainer.Register(emptyWidgetLifetimeManager);
        }
    }
}
