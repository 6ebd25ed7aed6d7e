/*
 * Sends a named notification with a body to one identified item.
 */
namespace Sybefen.Core.Lifetime
{
    public interface ICollectionLifetimeNotifier
    {
        void Notify(object identifier, string notificationName, object notificationBody);
    }
}
