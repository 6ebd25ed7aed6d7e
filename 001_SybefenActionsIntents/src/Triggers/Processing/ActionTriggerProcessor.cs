/*
 * Turns trigger configuration entries into ActionTriggers that share one action performer, and
 * hands each to a register under its TriggerName. A null register or list does nothing, and null
 * entries are skipped. Entries are processed in enumeration order with no check for duplicate
 * names.
 */
using System.Collections.Generic;
using Sybefen.ActionsIntents.Actions;

namespace Sybefen.ActionsIntents.Triggers.Processing
{
    public class ActionTriggerProcessor : IActionTriggerProcessor
    {
        private readonly IActionPerformer actionPerformer;

        public ActionTriggerProcessor(IActionPerformer actionPerformer)
        {
            this.actionPerformer = actionPerformer;
        }

        public void Process(IEnumerable<ActionTriggerConfiguration> actionTriggers, IActionTriggerRegister destination)
        {
            if (destination == null || actionTriggers == null)
            {
                return;
            }

            foreach (ActionTriggerConfiguration triggerConfiguration in actionTriggers)
            {
                if (triggerConfiguration == null)
                {
                    continue;
                }

                ActionTrigger trigger = new ActionTrigger(actionPerformer, triggerConfiguration.ActionName, triggerConfiguration.Properties, triggerConfiguration.NotificationPropertyMap);

                destination.Register(triggerConfiguration.TriggerName, trigger);
            }
        }
    }
}
