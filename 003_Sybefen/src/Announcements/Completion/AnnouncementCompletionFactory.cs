/*
 * Creates the completion result object for each possible outcome. Error and rejection results get
 * message text from the injected message builder, chosen by the error code or rejection reason.
 * Success and cancelled results carry no message. The status comes from the constructor used: the
 * error and rejected subclasses set Errored and Rejected themselves, while the base class is given
 * Success or Cancelled explicitly.
 */
using Sybefen.Announcements.Completion.Messages;
using Sybefen.Announcements.Completion.Results;
using Sybefen.Announcements.Model;

namespace Sybefen.Announcements.Completion
{
    public class AnnouncementCompletionFactory : IAnnouncementCompletionFactory
    {
        // ================================================================================================================
        // VARIABLES ------------------------------------------------------------------------------------------------------
        
        private readonly IAnnouncementCompletionMessageBuilder announcementCompletionMessageBuilder;

        // ================================================================================================================
        // METHODS --------------------------------------------------------------------------------------------------------

        public AnnouncementCompletionFactory(IAnnouncementCompletionMessageBuilder announcementCompletionMessageBuilder)
        {
            this.announcementCompletionMessageBuilder = announcementCompletionMessageBuilder;
        }

        public AnnouncementErrorResult CreateErrorResult(AnnouncementModel model, AnnouncementErrorCodeEnum errorCode)
        {
            string errorMessage = announcementCompletionMessageBuilder.CreateErrorMessage(model, errorCode);
            return new AnnouncementErrorResult(model, errorCode, errorMessage);
        }

        /// <summary>
        /// Builds the normal error result first and then attaches the caller's object as Result.
        /// The message still depends only on the error code.
        /// </summary>
        public AnnouncementErrorResult CreateErrorResultWithCustomModel(AnnouncementModel model, AnnouncementErrorCodeEnum errorCode, object errorModel)
        {
            AnnouncementErrorResult errorResult = CreateErrorResult(model, errorCode);
            errorResult.Result = errorModel;
            return errorResult;
        }

        public AnnouncementRejectedResult CreateRejectionResult(AnnouncementModel model, AnnouncementRejectionReasonEnum rejectionReason)
        {
            string rejectionMessage = announcementCompletionMessageBuilder.CreateRejectionMessage(model, rejectionReason);
            return new AnnouncementRejectedResult(model, rejectionReason, rejectionMessage);
        }

        /// <summary>
        /// The success payload is stored in Result and may be null.
        /// </summary>
        public AnnouncementCompletionResult CreateSuccessResult(AnnouncementModel model, object successObject)
        {
            var completionResult = new AnnouncementCompletionResult(model, AnnouncementCompletionStatusEnum.Success);
            completionResult.Result = successObject;
            return completionResult;
        }

        public AnnouncementCompletionResult CreateCancelledResult(AnnouncementModel model)
        {
            // A cancelled result has no payload, so Result stays null.
            return new AnnouncementCompletionResult(model, AnnouncementCompletionStatusEnum.Cancelled);
        }
    }
}
