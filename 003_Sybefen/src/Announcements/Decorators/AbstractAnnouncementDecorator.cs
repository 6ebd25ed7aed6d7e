/*
 * Base class for decorators that react to notifications and report an announcement's outcome. A
 * subclass calls AddNotification, which subscribes this object with the registry and stores the
 * handler in a NotificationMap. Incoming notifications arrive through ObserveNotification, and the
 * map dispatches them. ReportSuccess and ReportError forward to the model's AnnouncementContext,
 * and a shared hasReported flag lets only the first report through. Dispose unregisters every
 * notification name held in the map. Model must be assigned before any report, because the context
 * is read from it.
 */
using System;
using Sybefen.Announcements.Completion;
using Sybefen.Announcements.Model;
using Sybefen.Core.Notifications;

namespace Sybefen.Announcements.Decorators
{
    public abstract class AbstractAnnouncementDecorator : INotificationObserver, IDisposable
    {
        // ================================================================================================================
        // ACCESSORS ------------------------------------------------------------------------------------------------------

        public IAnnouncementModel Model
        {
            get => model;
            set => model = value;
        }

        /// <summary>
        /// Read through the model on every report; a null model makes the access throw.
        /// </summary>
        private IAnnouncementContext AnnouncementContext => model.AnnouncementContext;

        // ================================================================================================================
        // VARIABLES ------------------------------------------------------------------------------------------------------

        private readonly INotificationObserverRegistry notificationObserverRegistry;
        private readonly NotificationMap notificationMap;

        private IAnnouncementModel model;
        /// <summary>
        /// Shared by both report methods, so once a success is reported a later error is ignored,
        /// and the reverse.
        /// </summary>
        private bool hasReported;

        // ================================================================================================================
        // CONSTRUCTION ---------------------------------------------------------------------------------------------------

        public AbstractAnnouncementDecorator(INotificationObserverRegistry notificationObserverRegistry)
        {
            this.notificationObserverRegistry = notificationObserverRegistry;
            notificationMap = new NotificationMap();
        }

        // ================================================================================================================
        // INITIALISATION -------------------------------------------------------------------------------------------------

        public virtual void Initialise()
        {
        }

        // ================================================================================================================
        // METHODS --------------------------------------------------------------------------------------------------------

        protected void AddNotification(string notificationName, Action<INotification> notificationHandler)
        {
            // Subscribes with the registry on every call. Dispose later unregisters once for each
            // key in the map.
            notificationObserverRegistry.Register(notificationName, this);
            notificationMap.Add(notificationName,
                                notification =>
                                {
                                    notificationHandler(notification);
                                });
        }

        // ----------------------------------------------------------------------------------------------------------------

        protected void ReportSuccess(object successObject)
        {
            if (hasReported)
            {
                return;
            }

            // The flag is set only after the forward returns, so if the context throws, a later
            // report can still be attempted.
            AnnouncementContext.ReportSuccess(successObject);
            hasReported = true;
        }

        protected void ReportError(object errorObject)
        {
            if (hasReported)
            {
                return;
            }

            AnnouncementContext.ReportError(errorObject);
            hasReported = true;
        }

        // ================================================================================================================
        // OBSERVATION ----------------------------------------------------------------------------------------------------

        public void ObserveNotification(INotification notification)
        {
            // Every observed notification goes to the map, which runs the handler stored for that
            // notification name.
            notificationMap.HandleNotification(notification);
        }

        // ================================================================================================================
        // DISPOSAL -------------------------------------------------------------------------------------------------------

        public virtual void Dispose()
        {
            // Only unregisters; the map and hasReported stay as they were.
            UnregisterNotificationHandlers();
        }

        private void UnregisterNotificationHandlers()
        {
            // Skips the registry entirely when no notification was ever added.
            if (notificationMap.Count == 0)
            {
                return;
            }

            foreach (string notificationName in notificationMap.Keys)
            {
                notificationObserverRegistry.Unregister(notificationName, this);
            }
        }
    }
}
