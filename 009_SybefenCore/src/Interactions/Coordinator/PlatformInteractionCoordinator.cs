/*
 * Keeps an ordered list of handler delegates for each interaction name and calls them in order
 * when an interaction with that name is evaluated. Adding skips null and already-registered
 * handlers, so a stored delegate runs at most once per evaluation. Clear removes the handlers
 * under every name.
 */
namespace Sybefen.Core.Interactions.Coordinator
{
    using global::Sybefen.Core.Collections;
    using System.Collections.Generic;

    public class PlatformInteractionCoordinator : IPlatformInteractionCoordinator, IPlatformInteractionRegister
    {
        private readonly ManyToOneMap interactionHandlersMap;

        public PlatformInteractionCoordinator()
        {
            this.interactionHandlersMap = new ManyToOneMap();
        }

        public bool HasHandlersForInteraction(string interactionName)
        {
            return this.interactionHandlersMap.ContainsKey(interactionName);
        }

        public void EvaluateInteraction(IPlatformInteraction interaction)
        {
            if (interaction == null)
            {
                // A null interaction is ignored instead of being looked up by name.
                return;
            }

            var handlers = this.interactionHandlersMap.GetValues(interaction.Name);
            // The count is read once before the loop, and each stored value is cast back to the
            // handler delegate type before it is invoked.
            for (int i = 0, count = handlers.GetCount(); i < count; i++)
            {
                var handler = (PlatformInteractionHandlerDelegate)handlers[i];
                handler.Invoke(interaction);
            }
        }

        public void AddInteractionHandler(string interactionName, PlatformInteractionHandlerDelegate interactionHandler)
        {
            // Null handlers and handlers already stored under this name are dropped without any
            // error.
            if (interactionHandler == null
                || this.IsHandlerRegistered(interactionName, interactionHandler))
            {
                return;
            }

            this.interactionHandlersMap.Add(interactionName, interactionHandler);
        }

        private bool IsHandlerRegistered(string interactionName, PlatformInteractionHandlerDelegate interactionHandler)
        {
            var handlers = this.interactionHandlersMap.GetValues(interactionName);
            return !handlers.IsNullOrEmpty() && handlers.Contains(interactionHandler);
        }

        public void RemoveInteractionHandler(string interactionName, PlatformInteractionHandlerDelegate interactionHandler)
        {
            this.interactionHandlersMap.Remove(interactionName, interactionHandler);
        }

        public void Clear()
        {
            // Removes the handlers one name at a time through the map's own RemoveAll, walking the
            // key collection read at the start.
            var names = this.interactionHandlersMap.Keys;
            for (int i = 0, count = names.GetLength(); i < count; i++)
            {
                this.interactionHandlersMap.RemoveAll(names[i]);
            }
        }
    }
}
