/*
 * Names the scheduler operations: an announcement becoming ready, removed or focused.
 */
namespace Sybefen.Announcements.Scheduling
{
    internal enum AnnouncementSchedulerOperationEnum
    {
        Ready,
        Removed,
        Focus,
    }
}
