/*
 * Adapts an ITriggerExecutor to the observer interface. NotifyObserver forwards the notification
 * to the executor, and NotifyMethod and NotifyContext report the executor's method name and the
 * executor itself.
 */
using Sybefen.Core.Notifications;
using Sybefen.Core.Observers;

namespace Sybefen.ActionsIntents.Triggers
{
    public class NotificationTrigger : IObserver
    {

        private readonly ITriggerExecutor triggerExecutor;

        public NotificationTrigger(ITriggerExecutor triggerExecutor)
        {
            this.triggerExecutor = triggerExecutor;
        }

        public string NotifyMethod
        {
            get { return triggerExecutor.TriggerMethodName; }
        }

        public object NotifyContext
        {
            get { return triggerExecutor; }
        }

        public void NotifyObserver(INotification notification)
        {
            triggerExecutor.Execute(notification);
        }

        /// <summary>
        /// Matches only another NotificationTrigger whose executor equals this one by the
        /// executor's own Equals(ITriggerExecutor).
        /// </summary>
        public bool CompareNotifyContext(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            NotificationTrigger notificationTrigger = obj as NotificationTrigger;

            return notificationTrigger != null && notificationTrigger.triggerExecutor.Equals(triggerExecutor);
        }
    }
}
