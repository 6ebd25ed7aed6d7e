namespace Sybefen.Announcements.Scheduling
{
    using Sybefen.Announcements.Model;

    public interface IAnnouncement
    {

        AnnouncementModel Model { get; }
    }
}
