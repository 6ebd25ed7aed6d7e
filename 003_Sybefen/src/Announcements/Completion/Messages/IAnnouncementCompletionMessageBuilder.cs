/*
 * Supplies the message text that AnnouncementCompletionFactory stores on error and rejection
 * results.
 */
using Sybefen.Announcements.Completion.Results;
using Sybefen.Announcements.Model;

namespace Sybefen.Announcements.Completion.Messages
{
    public interface IAnnouncementCompletionMessageBuilder
    {
        string CreateRejectionMessage(AnnouncementModel model, AnnouncementRejectionReasonEnum rejectionReason);

        string CreateErrorMessage(AnnouncementModel model, AnnouncementErrorCodeEnum errorCode);
    }
}
