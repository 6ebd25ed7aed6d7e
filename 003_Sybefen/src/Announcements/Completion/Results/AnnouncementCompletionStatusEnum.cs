/*
 * Outcome of an announcement. Only Success makes the coordinating action succeed.
 */
namespace Sybefen.Announcements.Completion.Results
{
    public enum AnnouncementCompletionStatusEnum
    {
        Success,
        Errored,
        Cancelled,
        TimedOut,
        Rejected
    }
}
