/*
 * Turns application state transitions into notifications sent through INotifier.
 */
namespace Sybefen
{
    using Sybefen.Core.Notifications;
    using Sybefen.Core.Utils;
    using System;

    public class NotifyingApplicationStatePerformer : IApplicationStatePerformer
    {
        private const string NOTIFICATION_NAME_FORMAT = "APPLICATION_STATE_CHANGED_TO_{0}";

        private readonly INotifier notifier;

        public NotifyingApplicationStatePerformer(INotifier notifier)
        {
            this.notifier = notifier;
        }

        public void Transition(ApplicationExecutionStateEnum oldState, ApplicationExecutionStateEnum newState)
        {
            // Only the Paused to Running and Running to Paused transitions send an extra resume or
            // pause notification. That notification goes out before the state-changed one.
            if (oldState == ApplicationExecutionStateEnum.Paused &&
                newState == ApplicationExecutionStateEnum.Running)
            {
                notifier.SendNotification("APPLICATION_RESUME");
            }
            else if(oldState == ApplicationExecutionStateEnum.Running &&
                newState == ApplicationExecutionStateEnum.Paused)
            {
                notifier.SendNotification("APPLICATION_PAUSE");
            }

            // Sent for every transition, even when the old and new states are equal.
            notifier.SendNotification(GetStateChangedNotificationName(newState));
        }

        public static string GetStateChangedNotificationName(ApplicationExecutionStateEnum state)
        {
            // The enum member name, such as Running, is passed through StringUtils.ToUpper and
            // placed after APPLICATION_STATE_CHANGED_TO_.
            string name = Enum.GetName(typeof(ApplicationExecutionStateEnum), state);

            return string.Format(NOTIFICATION_NAME_FORMAT, StringUtils.ToUpper(name));
        }
    }
}
