namespace Sybefen.Announcements.Scheduling
{
    using System;

    using global::Sybefen.Announcements.Configuration;

    /// <summary>
    /// This is where announcements will be moved through a series of states until the announcement is either added to a 
    /// display buffer or removed.
    /// 
    /// It should also subscribe for a focus event to all announcements and either drop or remove previously focused announcements.
    /// </summary>
    public interface IAnnouncementScheduler
    {
        void Initialise(AnnouncementPrioritisationTypeConfiguration configuration);
        void SetHandler(IAnnouncementSchedulerHandler handler);
        void RemoveHandler(IAnnouncementSchedulerHandler handler);
        void Schedule(IAnnouncement announcement);
        void Remove(Guid announcementId);
    }
}
