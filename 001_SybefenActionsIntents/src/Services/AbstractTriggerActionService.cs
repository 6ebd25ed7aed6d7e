/*
 * Base for action services started by a trigger: TriggerData returns the notification that
 * ActionTrigger stores under the TRIGGER_DATA property, cast to INotification.
 */
using Sybefen.ActionsIntents.Triggers;
using Sybefen.Core.Notifications;

namespace Sybefen.ActionsIntents.Services
{
    public abstract class AbstractTriggerActionService : Actions.AbstractActionService
    {
        protected INotification TriggerData
        {
            get
            {
                return (INotification)GetActionProperty("TRIGGER_DATA");
            }
        }

        protected AbstractTriggerActionService() {}
    }
}
