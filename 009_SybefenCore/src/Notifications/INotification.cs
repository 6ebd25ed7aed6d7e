using System;

namespace Sybefen.Core.Notifications
{
    public interface INotification
    {
        /// <summary>
        /// Get the name of the <c>Notification</c> instance.
        /// </summary>
        [System.ScriptName(PreserveCase = true, PreserveName = true)]
        string Name { get; }

        /// <summary>
        /// Get the body of the <c>Notification</c> instance.
        /// </summary>
        [System.ScriptName(PreserveCase = true, PreserveName = true)]
        object Body { get; set; }

        /// <summary>
        /// Get the type of the <c>Notification</c> instance.
        /// </summary>
        [System.ScriptName(PreserveCase = true, PreserveName = true)]
        string Type { get; set; }

		/// <summary>
        /// Construct a string representation for the notification.
        /// </summary>
        string ToString();
    }
}
