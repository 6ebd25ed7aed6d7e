/*
 * Keeps platform interaction handlers per interaction name, with add, remove and presence checks
 * and a way to clear all handlers.
 */
namespace Sybefen.Core.Interactions.Coordinator
{
    public interface IPlatformInteractionRegister
    {
        bool HasHandlersForInteraction(string interactionName);
        void AddInteractionHandler(string interactionName, PlatformInteractionHandlerDelegate interactionHandler);
        void RemoveInteractionHandler(string interactionName, PlatformInteractionHandlerDelegate interactionHandler);
        void Clear ();
    }
}
