/*
 * Receives an announcement's final outcome, either success or error.
 */
namespace Sybefen.Announcements.Completion
{
    public interface IAnnouncementContext
    {
        void ReportSuccess(object result);

        void ReportError(object result);
    }
}
