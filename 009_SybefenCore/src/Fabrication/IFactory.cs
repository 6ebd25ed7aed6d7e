using Sybefen.Core.Notifications;

namespace Sybefen.Core.Fabrication
{
    /// <summary>
    /// Defines a class which listens for notifications
    /// and buils the required potion of work with
    /// the notification data
    /// </summary>
    public interface IFactory
    {
        void Build(INotification notification);
    }
}
