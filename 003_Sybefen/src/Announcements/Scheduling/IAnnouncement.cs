/*
 * Exposes the AnnouncementModel that schedulers and their handlers work with.
 */
namespace Sybefen.Announcements.Scheduling
{
    using global::Sybefen.Announcements.Model;

    public interface IAnnouncement
    {

        AnnouncementModel Model { get; }
    }
}
