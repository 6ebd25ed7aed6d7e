/*
 * Turns Modal objects into scheduled announcements and relays modal visibility notifications to
 * subscribers. ShowModal builds a SIMPLE_ANNOUNCEMENT model from the modal's fields, asks the
 * factory for a schedule action wrapping it, and passes that action to the action performer.
 * Separately, the constructor registers this instance for MODAL_VISIBLE and MODAL_HIDDEN, and
 * ObserveNotification raises OnShow or OnHide with the string carried in the notification body.
 */
using System;
using Sybefen.ActionsIntents.Actions;
using Sybefen.Announcements.Model;
using Sybefen.Core.Notifications;
using Sybefen.Tasking.Cancellation;

namespace Sybefen.Announcements.Modals.ModalPrompt
{
    public class ModalPromptManager : IModalPrompt, INotificationObserver
    {
        private readonly IActionPerformer actionPerformer;
        private readonly IAnnouncementFactory announcementFactory;
        private readonly INotificationObserverRegistry notificationObserverRegistry;

        public event Action<string> OnShow;
        public event Action<string> OnHide;

        public ModalPromptManager(IActionPerformer actionPerformer,
                                  IAnnouncementFactory announcementFactory,
                                  INotificationObserverRegistry notificationObserverRegistry)
        {
            this.actionPerformer = actionPerformer;
            this.announcementFactory = announcementFactory;
            this.notificationObserverRegistry = notificationObserverRegistry;

            // Registration happens before anyone can subscribe to the events; that is harmless
            // because InvokeHandler skips events that have no subscribers.
            RegisterNotificationsObserver();
        }

        private void RegisterNotificationsObserver()
        {
            notificationObserverRegistry.Register("MODAL_VISIBLE", this);
            notificationObserverRegistry.Register("MODAL_HIDDEN", this);
        }

        public void ObserveNotification(INotification notification)
        {
            if (notification.Name == "MODAL_VISIBLE")
            {
                // The body is cast to string, so a notification with any other kind of body throws
                // here.
                InvokeHandler(OnShow, (string)notification.Body);
                return;
            }

            if (notification.Name == "MODAL_HIDDEN")
            {
                InvokeHandler(OnHide, (string)notification.Body);
            }
        }

        /// <summary>
        /// Does nothing when there are no subscribers or when the id is null or empty, so listeners
        /// only ever receive a non-empty id.
        /// </summary>
        public static void InvokeHandler(Action<string> handler, string widgetId)
        {
            if (handler == null || string.IsNullOrEmpty(widgetId))
            {
                return;
            }

            handler.Invoke(widgetId);
        }

        public void ShowModal(Modal modal)
        {
            // CancellationToken.None means the scheduled announcement can never be cancelled
            // through its token.
            PerformShowModal(modal, CancellationToken.None);
        }

        public void ShowModalWithCancellation(Modal modal, CancellationToken cancellationToken)
        {
            PerformShowModal(modal, cancellationToken);
        }

        private void PerformShowModal(Modal modal, CancellationToken cancellationToken)
        {
            // A null modal is dropped silently, and neither its success handler nor its error
            // handler is called.
            if (modal == null)
            {
                return;
            }

            AnnouncementModel announcementModel = GetAnnouncementModel(modal, cancellationToken);

            // Null here means the factory had no SIMPLE_ANNOUNCEMENT builder; the modal is then
            // dropped without any error being reported.
            if (announcementModel == null)
            {
                return;
            }

            ActionModel actionModel = announcementFactory.CreateScheduleAnnouncementActionModel(announcementModel);

            actionPerformer.PerformAction(actionModel);
        }

        private AnnouncementModel GetAnnouncementModel(Modal modal, CancellationToken cancellationToken)
        {
            IAnnouncementModelBuilder announcementModelBuilder = announcementFactory.GetAnnouncementBuilder("SIMPLE_ANNOUNCEMENT");
            if (announcementModelBuilder == null)
            {
                return null;
            }

            // Several of these keys are read back elsewhere: ANNOUNCEMENT_BUTTONS and
            // ANNOUNCEMENT_MODAL_ID by the result reporter decorator, MODAL_NAME by the queue
            // ordering, and MODAL_BACKGROUND_TAP_ENABLED by the schedule action service. Renaming
            // any key breaks its reader.
            announcementModelBuilder.WithProperty("ANNOUNCEMENT_BUTTONS", modal.Buttons)
                .WithProperty("ANNOUNCEMENT_SHOW_DISMISS_BUTTON", modal.ShowClose)
                .WithProperty("ANNOUNCEMENT_VIEW_NAME", modal.Theme)
                .WithProperty("ANNOUNCEMENT_TITLE", modal.Title)
                .WithProperty("ANNOUNCEMENT_MESSAGE", modal.Message)
                .WithProperty("ANNOUNCEMENT_MODAL_ID", modal.ModalId)
                .WithProperty("ANNOUNCEMENT_INNER_WIDGET", modal.InnerWidgetModel)
                .WithProperty("ANNOUNCEMENT_INNER_WIDGET_PROPERTIES", modal.InnerWidgetProperties)
                .WithProperty("MODAL_BACKGROUND_TAP_ENABLED", modal.BackgroundTapEnabled)
                .WithProperty("MODAL_NAME", modal.Name)
                .WithCompletion(modal.SuccessHandler, modal.ErrorHandler)
                .WithVisibilityManager(modal.VisibilityInformationProvider)
                .WithCancellation(cancellationToken);

            // The builder is reassigned because OverridePriority returns the builder that later
            // calls must continue on.
            announcementModelBuilder = OverridePriority(announcementModelBuilder, modal.OverridePriority);

            return announcementModelBuilder.Build();
        }

        private static IAnnouncementModelBuilder OverridePriority(IAnnouncementModelBuilder builder, string overridePriority)
        {
            // A null or empty override leaves the builder's default priority in place.
            if (!string.IsNullOrEmpty(overridePriority))
            {
                builder = builder.OverridePriority(overridePriority);
            }

            return builder;
        }

        public IModalBuilder GetModalBuilder()
        {
            // Each call returns a new builder, so callers never share a pending modal.
            return new ModalBuilder();
        }
    }
}
