/*
 * Connects the shared InteractionActionTrigger to an interaction relay when that relay is
 * announced. Execute expects the notification body to be the relay and passes it on. The trigger
 * then adds itself to the relay as an interaction processor.
 */
using System;
using Sybefen.ActionsIntents.Configuration.Triggers;
using Sybefen.ActionsIntents.Triggers;
using Sybefen.Core.Interactions;
using Sybefen.Core.Notifications;

namespace Sybefen.ActionsIntents.Configuration.Triggers
{
    internal class InteractionRelayTriggerExecutor : ITriggerExecutor
    {
        /// <summary>
        /// Must match the name of Execute below; ScriptName with PreserveCase keeps that method's
        /// name in this casing.
        /// </summary>
        private const string TRIGGER_METHOD_NAME = "Execute";

        private readonly InteractionActionTrigger interactionActionTrigger;

        public string TriggerMethodName => TRIGGER_METHOD_NAME;

        public InteractionRelayTriggerExecutor(InteractionActionTrigger interactionActionTrigger)
        {
            this.interactionActionTrigger = interactionActionTrigger;
        }

        [ScriptName(PreserveCase = true)]
        public void Execute(INotification notification)
        {
            IInteractionRelay relay = (IInteractionRelay)notification.Body;

            interactionActionTrigger.SetInteractionRelay(relay);
        }

        /// <summary>
        /// Two executors are equal only when both are of this type and wrap the very same trigger
        /// instance, compared by reference.
        /// </summary>
        bool ITriggerExecutor.Equals(ITriggerExecutor triggerExecutor)
        {
            if (triggerExecutor == null)
            {
                return false;
            }

            InteractionRelayTriggerExecutor interactionRelayTriggerExecutor = triggerExecutor as InteractionRelayTriggerExecutor;

            return interactionRelayTriggerExecutor != null
                   && interactionRelayTriggerExecutor.interactionActionTrigger == interactionActionTrigger;
        }
    }
}
