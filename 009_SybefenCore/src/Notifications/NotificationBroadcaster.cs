/*
 * Sends notifications to observers. SendNotification builds a Notification and HandleNotification
 * passes an existing one on; both go to the observer register, which notifies the observers listed
 * under the notification's name. Register wraps an INotificationObserver in a FundamentalObserver,
 * and Unregister removes it by comparing against the same observer object.
 */
using Sybefen.Core.Observers;
using Sybefen.Logging;

namespace Sybefen.Core.Notifications
{
    public class NotificationBroadcaster : INotificationObserverRegistry, INotifier, INotificationHandler
    {
        private readonly IObserverRegister observerRegister;
        private readonly ILogger logger;

        public NotificationBroadcaster(IObserverRegister observerRegister, ILogger logger)
        {
            this.observerRegister = observerRegister;
            this.logger = logger;
        }

        /// <summary>
        /// Creates and sends an <see cref="INotification">INotification</see> to the registered observers.
        /// </summary>
        /// <param name="notificationName">The name of the notification to send.</param>
        /// <param name="type">The description of the notification to send.</param>
        /// <param name="body">The body of the notification (optional).</param>
        public void SendNotification(string notificationName, object body = null, string type = null)
        {
            // Logging happens before delivery, so the entry is written even if an observer then
            // throws.
            logger.Info("[Send Notification] {0} : {1} : {2}", "Notifier", notificationName, type, body);
            var notification = new Notification(notificationName, body, type);
            BroadcastNotification(notification);
        }

        /// <summary>
        /// Register for notification reception.
        /// </summary>
        /// <param name="notificationName">The name of the notification.</param>
        /// <param name="notificationObserver">An <see cref="INotificationObserver">INotificationObserver</see>.</param>
        public void Register(string notificationName, INotificationObserver notificationObserver)
        {
            // Each call adds a new wrapper, so registering the same observer twice for a name
            // delivers each notification twice, and each Unregister call removes one of them.
            IObserver observer = new FundamentalObserver(notificationObserver);
            observerRegister.RegisterObserver(notificationName, observer);
        }

        /// <summary>
        /// Unregister for notification reception.
        /// </summary>
        /// <param name="notificationName">The name of the notification.</param>
        /// <param name="notificationObserver">An <see cref="INotificationObserver">INotificationObserver</see>.</param>
        public void Unregister(string notificationName, INotificationObserver notificationObserver)
        {
            // The removal matches on the observer object itself, because FundamentalObserver
            // compares against the observer it wraps.
            observerRegister.RemoveObserver(notificationName, notificationObserver);
        }

        /// <summary>
        /// Unlike SendNotification, this passes the given instance on as it is and writes no log
        /// entry.
        /// </summary>
        public void HandleNotification(INotification notification)
        {
            BroadcastNotification(notification);
        }

        private void BroadcastNotification(INotification notification)
        {
            observerRegister.NotifyObservers(notification);
        }
    }
}
