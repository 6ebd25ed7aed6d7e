/*
 * Registers each ActionTrigger as an observer: it is wrapped in a NotificationTrigger and added to
 * the observer register with the trigger name as its key.
 */
using Sybefen.Core.Observers;

namespace Sybefen.ActionsIntents.Triggers.Processing
{
    public class NotificationTriggerRegister : IActionTriggerRegister
    {
        private readonly IObserverRegister observerRegister;

        public NotificationTriggerRegister(IObserverRegister observerRegister)
        {
            this.observerRegister = observerRegister;
        }

        public void Register(string triggerName, ActionTrigger trigger)
        {
            NotificationTrigger notificationTrigger = new NotificationTrigger(trigger);

            observerRegister.RegisterObserver(triggerName, notificationTrigger);
        }
    }
}
