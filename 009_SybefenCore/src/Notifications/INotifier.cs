/*
 * Sends a notification by name, with an optional body and type.
 */
namespace Sybefen.Core.Notifications
{
    public interface INotifier
    {
        void SendNotification(string notificationName, object body = null, string type = null);
    }
}
