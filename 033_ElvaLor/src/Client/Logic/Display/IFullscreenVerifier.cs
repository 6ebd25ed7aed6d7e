/*
 * Read-only check for whether the display is fullscreen.
 */
namespace ElvaLor.Client.Logic.Display
{
    public interface IFullscreenVerifier
    {
        bool IsFullscreen { get; }
    }
}
