/*
 * Event arguments that carry only a notification's name, fixed at construction and read through
 * NotificationName.
 */
using System;

namespace Sybefen.Core.Notifications
{
    /// <summary>
    /// Specific event arguments for notification handler which contain the NotificationName
    /// </summary>
    public class NotificationHandlerEventArgs : EventArgs
    {
        private readonly string notificationName;
        public string NotificationName
        {
            get { return notificationName; }
        }

        public NotificationHandlerEventArgs(string notificationName)
        {
            this.notificationName = notificationName;
        }
    }
}
