/*
 * Receives a concrete PlatformInteraction instance.
 */
namespace Sybefen.Core.Interactions
{
    public interface IInteractionReceiver
    {
        void ReceiveInteraction(PlatformInteraction interaction);
    }
}
