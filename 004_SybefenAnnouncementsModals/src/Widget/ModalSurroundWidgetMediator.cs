/*
 * Mediator for the frame around a modal. It sets up the view's title, dismiss button and content
 * container, then builds the inner widget variant into that container asynchronously. On
 * activation it activates the inner widget and sends MODAL_VISIBLE; when a visibility provider is
 * configured, it follows the provider and sends MODAL_VISIBLE or MODAL_HIDDEN as visibility
 * changes. Deactivation unsubscribes, sends MODAL_HIDDEN and deactivates the inner widget.
 * ModalPromptManager observes these notifications to raise OnShow and OnHide.
 */
using System;
using Sybefen.Announcements.Model;
using Sybefen.Announcements.Scheduling;
using Sybefen.Announcements.Visibility;
using Sybefen.Core.Collections;
using Sybefen.Core.Lifetime;
using Sybefen.Core.Notifications;
using Sybefen.Library.Build.CompilerServices.Attributes;
using Sybefen.Variants;
using Sybefen.Variants.Builders;
using Sybefen.Variants.Lifetime;
using Sybefen.Widgets.Mediators;
using Sybefen.Widgets.Variants;

namespace Sybefen.Announcements.Modals.Widget
{
    [RegisterType("2qTJF1")]
    public class ModalSurroundWidgetMediator : WidgetMediator
    {
        private const string WIDGET_CONTAINER_KEY = "CONTENT";
        /// <summary>
        /// Created in OnInitialise; OnActivate and OnDeactivate use it directly, so initialisation
        /// must come before activation.
        /// </summary>
        private IAsyncVariantLifetimeManager innerWidgetLifetimeManager;

        private IModalSurroundWidgetPresenter View => (IModalSurroundWidgetPresenter)viewComponent;
        private ModalSurroundWidgetConfiguration Configuration => (ModalSurroundWidgetConfiguration)ConfigurationData;
        private IVisibilityInformationProvider AnnouncementVisibilityProvider => Configuration.AnnouncementVisibilityProvider;
        private bool IsAnnouncementVisibilityProviderAvailable => AnnouncementVisibilityProvider != null;
        /// <summary>
        /// For a widget id of w1 this gives w1.CONTENT. The same key names both the view's
        /// container and the inner widget's target container, so the two must match.
        /// </summary>
        private string ContainerKey => $"{WidgetId}.{WIDGET_CONTAINER_KEY}";

        protected override void SetNotificationMap()
        {
            base.SetNotificationMap();

            AddNotification("SET_ANNOUNCEMENT_TITLE", OnSetAnnouncemetTitle);
        }

        protected override void OnInitialise()
        {
            ShowDismissButton();

            View.CreateContainer(ContainerKey);
            View.SetViewName(Configuration.ViewName);

            if (Configuration.HideTitleBar)
            {
                View.HideTitleBar();
            }
            else
            {
                View.SetTitle(Configuration.Title);
            }

            // The builder receives this mediator's DisposableContainer.
            var builder = new WidgetVariantLifetimeManagerBuilder(DisposableContainer);
            var buildModel = CreateWidgetVariantBuildModel();

            innerWidgetLifetimeManager = builder.BuildAsync(buildModel);
            // The callback is attached after BuildAsync returns, and it only creates the inner
            // widget once its lifetime manager becomes available.
            innerWidgetLifetimeManager.OnManagerAvailable = HandleLifetimeManagerAvailable;
        }

        private void ShowDismissButton()
        {
            if (!Configuration.ShowDismissButton)
            {
                return;
            }

            View.EnableDismissButton();
        }

        protected override void OnActivate()
        {
            base.OnActivate();

            innerWidgetLifetimeManager.Activate();

            // With no provider the modal counts as visible as soon as it is activated; with a
            // provider it counts as visible only if the provider currently reports visible.
            if (!IsAnnouncementVisibilityProviderAvailable || AnnouncementVisibilityProvider.IsVisible)
            {
                NotifyModalVisible();
            }

            if (IsAnnouncementVisibilityProviderAvailable)
            {
                // The subscription is made after the initial check, so later changes are reported
                // through HandleAnnouncementVisibilityChanged.
                AnnouncementVisibilityProvider.SubscribeToVisibilityChanges(HandleAnnouncementVisibilityChanged);
            }
        }

        protected override void OnDeactivate()
        {
            if (IsAnnouncementVisibilityProviderAvailable)
            {
                AnnouncementVisibilityProvider.UnsubscribeFromVisibilityChanges(HandleAnnouncementVisibilityChanged);
            }

            // MODAL_HIDDEN is sent before the base deactivation and before the inner widget is
            // deactivated.
            NotifyModalHidden();
            base.OnDeactivate();

            innerWidgetLifetimeManager.Deactivate();
        }

        private void HandleAnnouncementVisibilityChanged(string layerName, bool isVisible)
        {
            if (isVisible)
            {
                NotifyModalVisible();
                return;
            }

            NotifyModalHidden();
        }

        private void NotifyModalVisible()
        {
            SendNotificationWithWidgetId("MODAL_VISIBLE");
        }

        private void NotifyModalHidden()
        {
            SendNotificationWithWidgetId("MODAL_HIDDEN");
        }

        private WidgetVariantBuildModel CreateWidgetVariantBuildModel()
        {
            return new WidgetVariantBuildModel
            {
                WidgetContainerKey = ContainerKey,
                OperationId = WidgetId,
                VariantType = Configuration.WidgetVariantType,
                VariantName = Configuration.WidgetVariantName,
                WidgetProperties = Configuration.ActionProperties,
                ParentName = WidgetId,
            };
        }

        private void HandleLifetimeManagerAvailable(object operationId, ILifetimeManager lifetimeManager)
        {
            // This only creates the inner widget; activating it is left to OnActivate.
            lifetimeManager.Create();
        }

        private void OnSetAnnouncemetTitle(INotification notification)
        {
            // This notification carries the target modal key in its Body and the new title text in
            // its Type, so titles meant for other modals are ignored.
            if ((string)notification.Body != Configuration.ModalKey)
            {
                return;
            }

            View.SetTitle(notification.Type);
        }

        public override void Dispose()
        {
            // Unsubscribing again here also covers a mediator that is disposed without first being
            // deactivated.
            if (IsAnnouncementVisibilityProviderAvailable)
            {
                AnnouncementVisibilityProvider.UnsubscribeFromVisibilityChanges(HandleAnnouncementVisibilityChanged);
            }

            base.Dispose();
        }
    }
}
