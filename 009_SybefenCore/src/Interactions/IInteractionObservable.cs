/*
 * Takes an interaction relay through a setter method.
 */
namespace Sybefen.Core.Interactions
{
    public interface IInteractionObservable
    {
        void SetInteractionRelay(IInteractionRelay IInteractionRelay);
    }
}
