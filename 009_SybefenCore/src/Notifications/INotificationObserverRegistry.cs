namespace Sybefen.Core.Notifications
{
    /// <summary>
    /// Holds notification observer references
    /// </summary>
    public interface INotificationObserverRegistry : INotifier, INotificationHandler
    {
        /// <summary>
        /// Register an observer to only trigger when
        /// a specific notification is broadcast
        /// </summary>
        void Register(string notificationName, INotificationObserver observer);

        /// <summary>
        /// Unregister an observer
        /// </summary>
        void Unregister(string notificationName, INotificationObserver observer);
    }
}
