/*
 * Builds a widget from a notification whose body is its configuration. A null body or a widget id
 * the proxy already knows is ignored, so duplicates are not rebuilt. A mediator is resolved by
 * alias and given its id and configuration. A tree node is then added to the proxy, with context
 * and state node chosen from the parent node. Widget state is built for that state node. The
 * mediator then gets, in order, its tree node, state, dependencies, context and presenter. It is
 * registered last, after it is fully configured.
 */
using System;
using Sybefen.Core.Configuration;
using Sybefen.Core.Context;
using Sybefen.Core.Fabrication;
using Sybefen.Core.Interactions;
using Sybefen.Core.Interactions.Coordinator;
using Sybefen.Core.Mediators;
using Sybefen.Core.Notifications;
using Sybefen.Widgets.Configuration;
using Sybefen.Widgets.Mediators;
using Sybefen.Widgets.Presentation;
using Sybefen.Widgets.State;
using Sybefen.Widgets.Tree;

namespace Sybefen.Widgets.Factories
{
    public class WidgetFactory : IFactory
    {
        private readonly IServiceProvider container;

        private readonly IContextFactory contextFactory;
        private readonly IStateNodeFactory stateNodeFactory;
        private readonly IWidgetStateFactory widgetStateFactory;
        private readonly IMediatorRegister mediatorRegister;
        private readonly IWidgetsProxy widgetsProxy;
        private readonly INotificationHandlerRegistry notificationHandlerRegistry;

        public WidgetFactory(
            IServiceProvider container,
            IContextFactory contextFactory,
            IStateNodeFactory stateNodeFactory,
            IWidgetStateFactory widgetStateFactory,
            IMediatorRegister mediatorRegister,
            IWidgetsProxy widgetsProxy,
            INotificationHandlerRegistry notificationHandlerRegistry)
        {
            this.container = container;
            this.contextFactory = contextFactory;
            this.stateNodeFactory = stateNodeFactory;
            this.widgetStateFactory = widgetStateFactory;
            this.mediatorRegister = mediatorRegister;
            this.widgetsProxy = widgetsProxy;
            this.notificationHandlerRegistry = notificationHandlerRegistry;
        }

        public void Build(INotification notification)
        {
            var widgetConfiguration = (IWidgetConfiguration)notification.Body;
            // Read before the null check so the check can use it; this avoids dereferencing a null
            // configuration.
            var widgetId = widgetConfiguration == null ? null : widgetConfiguration.WidgetId;

            if (widgetConfiguration == null || widgetsProxy.HasWidget(widgetId))
            {
                return;
            }

            var mediator = BuildWidgetMediator(widgetConfiguration.MediatorType);
            SetMediatorIdAndConfiguration(widgetId, widgetConfiguration, mediator);

            var treeNode = BuildWidgetTreeNode(widgetConfiguration);

            // May be null when no state exists and no state type is configured; the explicit cast
            // passes null through.
            var widgetState = (IWidgetState)widgetStateFactory.Build(widgetConfiguration, treeNode.StateNode);

            ConfigureWidget(widgetId, widgetConfiguration, widgetState, treeNode, mediator);

            mediatorRegister.RegisterMediator(mediator);
        }

        private IWidgetTreeNode BuildWidgetTreeNode(IWidgetConfiguration widgetConfiguration)
        {
            // The proxy adds the node under the parent name, so ParentNode is available for the
            // two picks that follow.
            var widgetTreeNode = widgetsProxy.AddWidget(widgetConfiguration.WidgetId, widgetConfiguration.ParentName);

            widgetTreeNode.Context = contextFactory.Pick(widgetConfiguration, widgetTreeNode.ParentNode);
            widgetTreeNode.StateNode = stateNodeFactory.Pick(widgetConfiguration, widgetTreeNode.ParentNode);

            return widgetTreeNode;
        }

        private WidgetMediator BuildWidgetMediator(string mediatorType)
        {
            // The mediator type alias must resolve to a WidgetMediator, or the cast throws.
            return (WidgetMediator)container.GetAliasedService(mediatorType);
        }

        private void SetMediatorIdAndConfiguration(string widgetId, IWidgetConfiguration configuration,
            IWidgetMediatorBuildContract mediator)
        {
            mediator.SetWidgetId(widgetId);
            mediator.SetConfiguration(configuration);
        }

        private void ConfigureWidget(string widgetId, IWidgetConfiguration widgetConfiguration, IWidgetState widgetState,
            IWidgetTreeNode treeNode, IWidgetMediatorBuildContract mediator)
        {
            mediator.SetWidgetTreeNode(treeNode);
            mediator.SetState(widgetState);
            // The container and notification registry are set before InitialiseEventMaps, which
            // comes last in this step.
            InjectDependencies(mediator, widgetId);
            mediator.SetContext(treeNode.Context);

            SetPresenter(widgetId, widgetConfiguration, mediator);
        }

        private void InjectDependencies(IWidgetMediatorBuildContract mediator, string widgetId)
        {
            mediator.SetContainer(container);

            // The registry handed to the mediator is resolved from the container here. The
            // injected registry field is used only to announce the interaction relay.
            var registry = (INotificationHandlerRegistry)container.GetService(typeof(INotificationHandlerRegistry));
            mediator.SetNotificationHandlerRegistry(registry);

            SetInteractionRelay(mediator, widgetId);

            mediator.InitialiseEventMaps();
        }

        /// <summary>
        /// Each widget gets its own relay. INTERACTION_RELAY_CREATED carries the relay as body and
        /// the widget id as the third argument.
        /// </summary>
        private void SetInteractionRelay(IWidgetMediatorBuildContract mediator, string serviceName)
        {
            var relay = new InteractionRelay();
            mediator.SetInteractionRelay(relay);
            notificationHandlerRegistry.SendNotification("INTERACTION_RELAY_CREATED", relay, serviceName);
        }

        private void SetPresenter(string widgetId, IWidgetConfiguration widgetConfiguration,
            IWidgetMediatorBuildContract mediator)
        {
            // An empty presenter type yields no presenter, and the mediator is left without one.
            var presenter = GetPresenter(widgetConfiguration.PresenterType);

            if (presenter == null)
            {
                return;
            }

            presenter.SetWidgetId(widgetId);

            var coordinator = (IPlatformInteractionCoordinator)container.GetService(typeof(IPlatformInteractionCoordinator));
            presenter.SetInteractionCoordinator(coordinator);

            presenter.SetPlatformDependencies(container);
            presenter.SetContainer(container);
            presenter.SetSkin(widgetConfiguration.Skin);

            // Configuration is set after id, coordinator, container and skin, just before the
            // presenter is given to the mediator.
            SetPresenterConfiguration(widgetConfiguration, presenter);

            // The build contract instance must also implement IWidgetPresenter, or this cast
            // throws.
            mediator.SetPresenter((IWidgetPresenter)presenter);
        }

        private void SetPresenterConfiguration(IWidgetConfiguration widgetConfiguration,
            IWidgetPresenterBuildContract widgetPresenter)
        {
            var configuration = GetPresenterConfiguration(widgetConfiguration.PresenterConfigurationType);
            widgetPresenter.SetConfiguration(configuration);
        }

        private IWidgetPresenterBuildContract GetPresenter(string presenterType)
        {
            return string.IsNullOrEmpty(presenterType)
                ? null
                : (IWidgetPresenterBuildContract)container.GetAliasedService(presenterType);
        }

        /// <summary>
        /// An empty type gives a null configuration, which is still passed to the presenter.
        /// </summary>
        private IPresenterConfiguration GetPresenterConfiguration(string presenterConfigurationType)
        {
            return string.IsNullOrEmpty(presenterConfigurationType)
                ? null
                : (IPresenterConfiguration)container.GetAliasedService(presenterConfigurationType);
        }
    }
}
