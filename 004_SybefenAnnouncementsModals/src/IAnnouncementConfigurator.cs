/*
 * Contract for a type that registers announcement configurations.
 */
namespace Sybefen.Announcements.Modals
{
    interface IAnnouncementConfigurator
    {
        void RegisterAnnouncementsConfigurations();
    }
}
