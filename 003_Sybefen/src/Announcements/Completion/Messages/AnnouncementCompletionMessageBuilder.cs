/*
 * Turns error codes and rejection reasons into readable text for the result objects. Most error
 * messages insert the model's Name and PipelineType, so they dereference the model. The rejection
 * messages that read the model guard against null, since an InvalidModel rejection can be raised
 * with no model. A code or reason without its own case gets generic text or an empty string.
 */
using Sybefen.Announcements.Completion.Results;
using Sybefen.Announcements.Model;

namespace Sybefen.Announcements.Completion.Messages
{
    internal class AnnouncementCompletionMessageBuilder : IAnnouncementCompletionMessageBuilder
    {
        // ================================================================================================================
        // METHODS --------------------------------------------------------------------------------------------------------

        public string CreateErrorMessage(AnnouncementModel model, AnnouncementErrorCodeEnum errorCode)
        {
            // AnnouncementError has no case and falls through to the generic text below. For a
            // model named "Intro" that gives "An error occured in the Announcement 'Intro' - See
            // error result".
            switch (errorCode)
            {
                case AnnouncementErrorCodeEnum.InvalidAnnouncement: return $"Announcement \'{model.Name}\' is invalid for pipeline \'{model.PipelineType}\'";
                // The only error message that does not read the model.
                case AnnouncementErrorCodeEnum.MissingModel: return "Missing announcement model - Unable to continue";
                case AnnouncementErrorCodeEnum.MissingCompletion: return $"Announcement \'{model.Name}\' is missing completion - Unable to continue";
                case AnnouncementErrorCodeEnum.InvalidScheduler: return $"Announcement \'{model.Name}\' has an invalid pipeline \'{model.PipelineType}\' assigned";
            }
            return $"An error occured in the Announcement \'{model.Name}\' - See error result";
        }

        public string CreateRejectionMessage(AnnouncementModel model, AnnouncementRejectionReasonEnum rejectionReason)
        {
            switch (rejectionReason)
            {
                case AnnouncementRejectionReasonEnum.InvalidModel: return "Invalid model state";
                case AnnouncementRejectionReasonEnum.InvalidPipeline:
                    // With a null model the message ends right after the colon: "Invalid pipeline
                    // requested: ".
                    string pipelineType = model == null ? string.Empty : model.PipelineType;
                    return "Invalid pipeline requested: " + pipelineType;
                case AnnouncementRejectionReasonEnum.InvalidPriority:
                    string priorityType = model == null ? string.Empty : model.Priority;
                    return "Invalid queue priority requested: " + priorityType;
            }
            // InvalidOccurence has no case, so its rejection message is an empty string.
            return string.Empty;
        }
    }
}
