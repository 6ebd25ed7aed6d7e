/*
 * Result for an announcement turned away before scheduling. Its status is always Rejected, and it
 * adds the rejection reason and message text. The constructor is internal, so instances come from
 * AnnouncementCompletionFactory. The coordinating action raises these for an invalid model,
 * pipeline or occurrence. For InvalidOccurence the message is empty, because the message builder
 * has no text for that reason.
 */
using Sybefen.Announcements.Model;

namespace Sybefen.Announcements.Completion.Results
{
    public class AnnouncementRejectedResult : AnnouncementCompletionResult
    {
        // ================================================================================================================
        // VARIABLES ------------------------------------------------------------------------------------------------------
        
        private readonly AnnouncementRejectionReasonEnum rejectionReason;
        private readonly string rejectionMessage;

        // ================================================================================================================
        // ACCESSORS ------------------------------------------------------------------------------------------------------

        public AnnouncementRejectionReasonEnum RejectionReason => rejectionReason;
        public string RejectionMessage => rejectionMessage;

        // ================================================================================================================
        // METHODS --------------------------------------------------------------------------------------------------------

        internal AnnouncementRejectedResult(AnnouncementModel model, AnnouncementRejectionReasonEnum rejectionReason, string rejectionMessage) : base(model, AnnouncementCompletionStatusEnum.Rejected)
        {
            this.rejectionReason = rejectionReason;
            this.rejectionMessage = rejectionMessage;
        }
    }
}
