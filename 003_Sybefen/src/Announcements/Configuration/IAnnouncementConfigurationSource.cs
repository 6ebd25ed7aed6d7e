/*
 * Registers announcement configurations and looks them up by announcement type name.
 */
namespace Sybefen.Announcements.Configuration
{
    public interface IAnnouncementConfigurationSource
    {
        void AddAnnouncement(AnnouncementConfiguration announcementConfiguration);

        AnnouncementConfiguration GetAnnouncement(string announcementType);
    }
}
