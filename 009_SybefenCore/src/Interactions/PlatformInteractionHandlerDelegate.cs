/*
 * Callback signature for handling a single platform interaction.
 */
namespace Sybefen.Core.Interactions
{
    public delegate void PlatformInteractionHandlerDelegate(IPlatformInteraction interaction);
}
