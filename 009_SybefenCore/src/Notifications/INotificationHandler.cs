namespace Sybefen.Core.Notifications
{
    /// <summary>
    /// Handles incoming notifications
    /// </summary>
    public interface INotificationHandler
    {
        /// <summary>
        /// Handle the notification
        /// </summary>
        void HandleNotification(INotification notification);
    }
}
