namespace Sybefen.Core.Notifications
{
    /// <summary>
    /// Holds notification handler references
    /// </summary>
    public interface INotificationHandlerRegistry : INotifier
    {
        /// <summary>
        /// Register a handler for notification handling
        /// </summary>
        void AddHandler(INotificationHandler handler);

        /// <summary>
        /// Remove a notification handler
        /// </summary>
        void RemoveHandler(INotificationHandler handler);
    }
}
