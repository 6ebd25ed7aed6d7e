/*
 * Reports the current view mode, Normal or Fullscreen, and offers a ViewModeChanged event whose
 * handlers receive both the previous and the current mode.
 */
namespace ElvaLor.Client.Logic.Application.ViewMode
{
    public enum ApplicationViewModeEnum
    {
        Normal,
        Fullscreen
    }

    public delegate void ApplicationViewModeChangedDelegate(ApplicationViewModeEnum previous, ApplicationViewModeEnum current);

    public interface IApplicationViewModeProvider
    {
        ApplicationViewModeEnum CurrentViewMode { get; }

        event ApplicationViewModeChangedDelegate ViewModeChanged;
    }
}
