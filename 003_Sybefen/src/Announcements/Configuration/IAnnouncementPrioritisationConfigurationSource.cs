/*
 * Registers prioritisation configurations and looks them up by priority type name.
 */
namespace Sybefen.Announcements.Configuration
{
    public interface IAnnouncementPrioritisationConfigurationSource
    {
        void AddPriority(AnnouncementPrioritisationTypeConfiguration announcementPriority);

        AnnouncementPrioritisationTypeConfiguration GetPriority(string priorityType);
    }
}
