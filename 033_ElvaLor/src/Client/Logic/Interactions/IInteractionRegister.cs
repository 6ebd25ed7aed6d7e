/*
 * Adds and removes named handlers of type PlatformInteractionHandlerDelegate and accepts incoming
 * IPlatformInteraction objects. Removal takes both the name and the handler rather than the name
 * alone.
 */
using Sybefen.Core.Interactions;
using ElvaLor.Client.Logic.Platform;

namespace ElvaLor.Client.Logic.Interactions
{
    public interface IInteractionRegister
    {
        void AddInteraction(string interactionName, PlatformInteractionHandlerDelegate interactionHandler);

        void RemoveInteraction(string interactionName, PlatformInteractionHandlerDelegate interactionHandler);

        void ReceiveInteraction(IPlatformInteraction interaction);
    }
}
