/*
 * Fans notifications out to interaction processors, kept one per service name. RelayInteraction
 * first asks whether any processor is interested in the notification's name. If one is, every
 * processor receives a wrapper notification named "1xq6rS" that carries the original, and then the
 * original itself. The relay does not filter per processor; each processor decides what to do.
 */
namespace Sybefen.Core.Interactions
{
    using global::Sybefen.Core.Notifications;
    using global::Sybefen.Core.Interactions.Processor;
    using System.Collections.Generic;

    public class InteractionRelay : IInteractionRelay
    {
        private Dictionary<string, IInteractionProcessor> processorMap;

        public InteractionRelay()
        {
            this.processorMap = new Dictionary<string, IInteractionProcessor>();
        }

        public void AddInteractionProcessor(IInteractionProcessor processor)
        {
            if (processor == null)
            {
                return;
            }

            // The first processor for a service name wins. A later one with the same name is
            // ignored rather than swapped in.
            if (this.ContainsProcessor(processor.ServiceName))
            {
                return;
            }

            this.processorMap[processor.ServiceName] = processor;
        }

        public void RemoveInteractionProcessor(string key)
        {
            if (!this.ContainsProcessor(key))
            {
                return;
            }

            this.processorMap.Remove(key);
        }

        public void ForwardInteraction(INotification interaction)
        {
            // Each key is looked up again in SendInteraction, which skips any key that is no
            // longer in the map.
            var keys = this.processorMap.Keys.CastEnumerableOfStringToArray();
            for (int i = 0, count = keys.Length; i < count; i++)
            {
                this.SendInteraction(keys[i], interaction);
            }
        }

        private void SendInteraction(string key, INotification interaction)
        {
            var processor = this.GetProcessor(key);
            if (processor == null)
            {
                return;
            }

            processor.HandleInteraction(interaction);
        }

        private IInteractionProcessor GetProcessor(string key)
        {
            if (!this.ContainsProcessor(key))
            {
                return null;
            }

            return this.processorMap[key];
        }

        public bool ContainsProcessor(string key)
        {
            return this.processorMap.ContainsKey(key);
        }

        public void RelayInteraction(INotification notification)
        {
            // If no processor claims the name, nothing is forwarded, not even the wrapper.
            if (!this.IsInterestedInInteraction(notification.Name))
            {
                return;
            }

            // Order matters: every processor sees the wrapper before the original notification.
            this.ForwardInteraction(new Notification("1xq6rS", notification, null));
            this.ForwardInteraction(notification);
        }

        /// <summary>
        /// Returns true at the first processor that claims the name, and false when there are no
        /// processors.
        /// </summary>
        public bool IsInterestedInInteraction(string interactionName)
        {
            var keys = this.processorMap.Keys.CastEnumerableOfStringToArray();
            for (int i = 0, count = keys.Length; i < count; i++)
            {
                var processor = this.GetProcessor(keys[i]);
                if (processor.IsInterestedInInteraction(interactionName))
                {
                    return true;
                }
            }

            return false;
        }
    }
}
