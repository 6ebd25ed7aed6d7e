/*
 * Interaction handler register that can also evaluate a given platform interaction.
 */
namespace Sybefen.Core.Interactions.Coordinator
{
    public interface IPlatformInteractionCoordinator : IPlatformInteractionRegister
    {
        void EvaluateInteraction(IPlatformInteraction interaction);
    }
}
