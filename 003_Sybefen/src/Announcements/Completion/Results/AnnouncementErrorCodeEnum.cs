/*
 * Why an announcement errored. Each code except AnnouncementError has its own message text.
 */
namespace Sybefen.Announcements.Completion.Results
{
    public enum AnnouncementErrorCodeEnum
    {
        MissingModel,
        InvalidScheduler,
        InvalidAnnouncement,
        AnnouncementError,
        MissingCompletion
    }
}
