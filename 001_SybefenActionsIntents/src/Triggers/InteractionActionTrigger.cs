/*
 * Interaction processor that fires ActionTriggers by interaction name. Triggers are stored in a
 * ManyToOneMap keyed by trigger name, with several allowed per name. Once SetInteractionRelay adds
 * this object to a relay, HandleInteraction looks up the triggers for the interaction's Name. It
 * then executes each one with the interaction as its notification.
 */
using System.Collections.Generic;
using Sybefen.Core.Collections;
using Sybefen.Core.Interactions;
using Sybefen.Core.Interactions.Processor;
using Sybefen.Core.Notifications;

namespace Sybefen.ActionsIntents.Triggers
{
    public class InteractionActionTrigger : IInteractionProcessor
    {
        private const string NAME = "InteractionActionTrigger";

        private string serviceName;

        /// <summary>
        /// Values come back as objects; RegisterActionTrigger only accepts ActionTrigger, which is
        /// what HandleInteraction casts them to.
        /// </summary>
        private ManyToOneMap actionTriggers;

        public string ServiceName
        {
            get { return serviceName; }
            set { serviceName = value; }
        }

        public InteractionActionTrigger()
        {
            serviceName = NAME;
            actionTriggers = new ManyToOneMap();
        }

        public void RegisterActionTrigger(string triggerName, ActionTrigger actionTrigger)
        {
            actionTriggers.Add(triggerName, actionTrigger);
        }

        public void SetInteractionRelay(IInteractionRelay interactionRelay)
        {
            interactionRelay.AddInteractionProcessor(this);
        }

        public void HandleInteraction(INotification interaction)
        {
            var actionTriggersForInteraction = GetTriggersForInteraction(interaction.Name);

            // A name with no triggers yields null, and the count comes from ListUtils.GetCount on
            // that possibly null list; triggers run in the order the map returns them.
            for (int i = 0, length = ListUtils.GetCount(actionTriggersForInteraction); i < length; i++)
            {
                TriggerAction((ActionTrigger)actionTriggersForInteraction[i], interaction);
            }
        }

        private void TriggerAction(ActionTrigger actionTrigger, INotification interaction)
        {
            actionTrigger.Execute(interaction);
        }

        private List<object> GetTriggersForInteraction(string interactionName)
        {
            if (!IsInterestedInInteraction(interactionName))
            {
                return null;
            }

            return actionTriggers.GetValues(interactionName);
        }

        public bool IsInterestedInInteraction(string interactionName)
        {
            return actionTriggers.ContainsKey(interactionName);
        }
    }
}
