/*
 * Result for an errored announcement. Its status is always Errored, and it adds an error code and
 * that code's message text. The constructor is internal, so code outside the assembly gets
 * instances from AnnouncementCompletionFactory, which fills in the message from the message
 * builder. CreateErrorResultWithCustomModel can also put a custom error object in Result.
 */
using Sybefen.Announcements.Model;

namespace Sybefen.Announcements.Completion.Results
{
    public class AnnouncementErrorResult : AnnouncementCompletionResult
    {
        // ================================================================================================================
        // VARIABLES ------------------------------------------------------------------------------------------------------
        
        private readonly AnnouncementErrorCodeEnum errorCode;
        private readonly string errorMessage;

        // ================================================================================================================
        // ACCESSORS ------------------------------------------------------------------------------------------------------

        public AnnouncementErrorCodeEnum ErrorCode => errorCode;
        public string ErrorMessage => errorMessage;

        // ================================================================================================================
        // METHODS --------------------------------------------------------------------------------------------------------

        internal AnnouncementErrorResult(AnnouncementModel model, AnnouncementErrorCodeEnum errorCode, string errorMessage) : base(model, AnnouncementCompletionStatusEnum.Errored)
        {
            this.errorCode = errorCode;
            this.errorMessage = errorMessage;
        }
    }
}
