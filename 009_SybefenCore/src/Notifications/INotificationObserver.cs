namespace Sybefen.Core.Notifications
{
    /// <summary>
    /// Observes notifications
    /// </summary>
    public interface INotificationObserver
    {
        /// <summary>
        /// Notify the observer
        /// </summary>
        void ObserveNotification(INotification notification);
    }
}
