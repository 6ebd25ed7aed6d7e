/*
 * Mediator build step that adds an interaction relay and event map initialisation.
 */
using Sybefen.Core.Interactions;

namespace Sybefen.Core.Mediators
{
    public interface IBaseMediatorBuildContract : IMediatorBuildContract
    {
        void SetInteractionRelay(IInteractionRelay interactionRelay);
        void InitialiseEventMaps();
    }
}
