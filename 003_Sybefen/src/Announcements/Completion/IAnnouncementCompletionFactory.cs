/*
 * Contract for creating one completion result per outcome. CoordinateAnnouncementActionService
 * uses it for rejections and for missing-completion errors, and AnnouncementCompletionFactory
 * implements it.
 */
using Sybefen.Announcements.Completion.Results;
using Sybefen.Announcements.Model;

namespace Sybefen.Announcements.Completion
{
    public interface IAnnouncementCompletionFactory
    {
        AnnouncementErrorResult CreateErrorResult(AnnouncementModel model, AnnouncementErrorCodeEnum errorCode);

        AnnouncementErrorResult CreateErrorResultWithCustomModel(AnnouncementModel model, AnnouncementErrorCodeEnum errorCode, object errorModel);

        AnnouncementRejectedResult CreateRejectionResult(AnnouncementModel model, AnnouncementRejectionReasonEnum rejectionReason);

        AnnouncementCompletionResult CreateSuccessResult(AnnouncementModel model, object successObject);

        AnnouncementCompletionResult CreateCancelledResult(AnnouncementModel model);
    }
}
