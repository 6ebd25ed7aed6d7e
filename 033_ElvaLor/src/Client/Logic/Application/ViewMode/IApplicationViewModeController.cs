/*
 * Two commands that switch the application into or out of fullscreen.
 */
namespace ElvaLor.Client.Logic.Application.ViewMode
{
    public interface IApplicationViewModeController
    {
        void EnterFullscreen();
        void ExitFullscreen();
    }
}
