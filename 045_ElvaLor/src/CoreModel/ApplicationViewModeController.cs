/*
 * Holds the application view mode and reports each change. EnterFullscreen and ExitFullscreen both
 * go through the private setter. The setter ignores a repeat of the current mode; otherwise it
 * stores the new mode, then raises ViewModeChanged with the previous and new values. The mode
 * starts at the enum's default value.
 */
using ElvaLor.Client.Logic.Application.ViewMode;

namespace CoreModel
{
    internal class ApplicationViewModeController : IApplicationViewModeProvider, IApplicationViewModeController
    {
        private ApplicationViewModeEnum _currentViewMode;

        public ApplicationViewModeEnum CurrentViewMode
        {
            get { return _currentViewMode; }
            private set
            {
                // Calling EnterFullscreen twice from GAME_VIEW raises a single event, (GAME_VIEW,
                // FULLSCREEN).
                if (_currentViewMode == value)
                {
                    return;
                }

                var previousViewMode = _currentViewMode;
                _currentViewMode = value;
                RaiseViewModeChanged(previousViewMode, _currentViewMode);
            }
        }

        public event ApplicationViewModeChangedDelegate ViewModeChanged;

        public void EnterFullscreen()
        {
            CurrentViewMode = ApplicationViewModeEnum.FULLSCREEN;
        }

        public void ExitFullscreen()
        {
            CurrentViewMode = ApplicationViewModeEnum.GAME_VIEW;
        }

        private void RaiseViewModeChanged(ApplicationViewModeEnum previousViewMode, ApplicationViewModeEnum currentViewMode)
        {
            // With no subscribers the event field is null, and invoking it would throw.
            if (ViewModeChanged == null) return;
            ViewModeChanged(previousViewMode, currentViewMode);
        }
    }
}
