/*
 * Build step that gives an interactor its platform interaction coordinator.
 */
using Sybefen.Core.Interactions.Coordinator;

namespace Sybefen.Core.Interactions
{
    public interface IPlatformInteractorBuildContract
    {
        void SetInteractionCoordinator(IPlatformInteractionCoordinator coordinator);
    }
}
