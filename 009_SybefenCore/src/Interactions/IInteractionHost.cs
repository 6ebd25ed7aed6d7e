/*
 * Takes an interaction receiver through a setter method.
 */
namespace Sybefen.Core.Interactions
{
    public interface IInteractionHost
    {
        void SetInteractionReceiver(IInteractionReceiver interactionReceiver);
    }
}
