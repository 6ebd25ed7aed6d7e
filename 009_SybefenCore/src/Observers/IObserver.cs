using Sybefen.Core.Notifications;

namespace Sybefen.Core.Observers
{
    public interface IObserver
	{
        /// <summary>
        /// A notification has been broadcast, execute this
        /// instance method with the notification
        /// </summary>
        void NotifyObserver(INotification notification);

        /// <summary>
        /// Compare the given object against the notify context
        /// </summary>
        bool CompareNotifyContext(object obj);
	}
}
