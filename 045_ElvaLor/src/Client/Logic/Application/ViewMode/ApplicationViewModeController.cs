/*
 * Holds the application's view mode and raises ViewModeChanged with the previous and the new mode
 * whenever the mode actually changes. The setter is private, so EnterFullscreen and ExitFullscreen
 * are the only writers. Assigning the current value again does nothing, so calling EnterFullscreen
 * twice raises the event only once.
 */
using Sybefen;

namespace ElvaLor.Client.Logic.Application.ViewMode;

internal class ApplicationViewModeController : IApplicationViewModeProvider, IApplicationViewModeController
{
    /// <summary>
    /// Holds the enum's default value until the first change.
    /// </summary>
    private ApplicationViewModeEnum currentViewMode;

    public ApplicationViewModeEnum CurrentViewMode
    {
        get => this.currentViewMode;
        private set {
            if (this.currentViewMode == value) {
                return;
            }
            ApplicationViewModeEnum previousViewMode = this.currentViewMode;
            this.currentViewMode = value;
            this.ReportViewModeChanged(previousViewMode, this.currentViewMode);
        }
    }

    public event ApplicationViewModeChangedDelegate? ViewModeChanged;

    public void EnterFullscreen()
    {
        this.CurrentViewMode = ApplicationViewModeEnum.Fullscreen;
    }

    public void ExitFullscreen()
    {
        this.CurrentViewMode = ApplicationViewModeEnum.Normal;
    }

    /// <summary>
    /// With no subscribers this returns early. Otherwise subscribers run synchronously inside the
    /// setter, after the field already holds the new mode.
    /// </summary>
    private void ReportViewModeChanged(ApplicationViewModeEnum previous, ApplicationViewModeEnum current)
    {
        if (this.ViewModeChanged == null) {
            return;
        }
        this.ViewModeChanged(previous, current);
    }
}
