/*
 * Wraps an INotificationObserver as an IObserver, forwarding notifications to it and matching
 * removal requests against that same observer by Equals.
 */
using Sybefen.Core.Notifications;

namespace Sybefen.Core.Observers
{
    public class FundamentalObserver : IObserver
    {
        private readonly INotificationObserver observer;

        public FundamentalObserver(INotificationObserver observer)
        {
            this.observer = observer;
        }

        public void NotifyObserver(INotification notification)
        {
            observer.ObserveNotification(notification);
        }

        public bool CompareNotifyContext(object obj)
        {
            return observer.Equals(obj);
        }
    }
}
