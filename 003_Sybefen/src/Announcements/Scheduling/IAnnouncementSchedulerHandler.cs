namespace Sybefen.Announcements.Scheduling
{
    using global::Sybefen.Announcements.Model;

    /// <summary>
    /// This is intended to be implemented by the DisplayQueue to handle these events.
    /// </summary>
    public interface IAnnouncementSchedulerHandler
    {
        void OnAnnouncementReady(IAnnouncement announcement);
        void OnAnnouncementRemoved(IAnnouncement announcement);
        void OnAnnouncementFocused(IAnnouncement announcement);
    }
}
