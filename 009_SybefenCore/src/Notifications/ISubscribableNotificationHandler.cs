/*
 * Notification handler with per-name delegate subscriptions and a list of the subscribed names.
 */
namespace Sybefen.Core.Notifications
{
    public interface ISubscribableNotificationHandler : INotificationHandler
    {
        string[] SubscribedNotifications { get; }
        void AddNotification(string notificationName, NotificationHandlerDelegate handler);
        void RemoveNotification(string notificationName);
    }
}
