/*
 * Subscribable handler that raises events when notification subscriptions are added or removed.
 */
using System;

namespace Sybefen.Core.Notifications
{
    public interface IObservableNotificationHandler : ISubscribableNotificationHandler
    {
        event EventHandler<NotificationHandlerEventArgs> NotificationAdded;
        event EventHandler<NotificationHandlerEventArgs> NotificationRemoved;
    }
}
