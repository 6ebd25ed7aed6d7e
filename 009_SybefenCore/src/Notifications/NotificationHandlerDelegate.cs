/*
 * Callback signature for handling a single notification.
 */
namespace Sybefen.Core.Notifications
{
    public delegate void NotificationHandlerDelegate(INotification notification);
}
