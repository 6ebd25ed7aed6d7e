/*
 * Named processor that handles interaction notifications, reports which interaction names interest
 * it, and receives its relay.
 */
using Sybefen.Core.Notifications;

namespace Sybefen.Core.Interactions.Processor
{
    public interface IInteractionProcessor
    {
        string ServiceName { set; get; }
        void SetInteractionRelay(IInteractionRelay processorRelay);
        void HandleInteraction(INotification interaction);
        bool IsInterestedInInteraction(string interactionName);
    }
}
