using Sybefen.Core.Notifications;
using Sybefen.Core.Interactions.Processor;

namespace Sybefen.Core.Interactions
{
    public interface IInteractionRelay
    {
        /// <summary>
        /// Register an interaction processor
        /// </summary>
        void AddInteractionProcessor(IInteractionProcessor processor);

        /// <summary>
        /// Unregister an interaction processor
        /// </summary>
        void RemoveInteractionProcessor(string key);

        /// <summary>
        /// Send an interaction from the receiver
        /// </summary>
        void RelayInteraction(INotification interaction);

        /// <summary>
        /// Check whether a certain interaction
        /// is handled
        /// </summary>
        bool IsInterestedInInteraction(string interactionName);

        /// <summary>
        /// Check whether a certain interaction processor
        /// is registered
        /// </summary>
        bool ContainsProcessor(string key);
    }
}
