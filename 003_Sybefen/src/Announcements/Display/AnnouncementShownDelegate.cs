/*
 * Parameterless callback, stored on AnnouncementModel as OnAnnouncementShown.
 */
namespace Sybefen.Announcements.Display
{
    public delegate void AnnouncementShownDelegate();
}
