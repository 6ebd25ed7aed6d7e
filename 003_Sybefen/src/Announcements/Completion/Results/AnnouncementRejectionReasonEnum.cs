/*
 * Why an announcement was rejected. The coordinating action raises InvalidModel, InvalidPipeline
 * and InvalidOccurence.
 */
namespace Sybefen.Announcements.Completion.Results
{
    public enum AnnouncementRejectionReasonEnum
    {
        InvalidModel,
        InvalidPipeline,
        InvalidPriority,
        InvalidOccurence
    }
}
