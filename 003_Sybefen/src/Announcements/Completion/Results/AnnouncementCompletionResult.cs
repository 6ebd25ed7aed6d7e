/*
 * Base completion result: the announcement model, a status and a free-form Result payload. Model
 * and status are fixed at construction. Result stays writable so the factory can attach a payload
 * afterwards. The error and rejected subclasses derive from it and fix their own status.
 */
using Sybefen.Announcements.Model;

namespace Sybefen.Announcements.Completion.Results
{
    public class AnnouncementCompletionResult
    {
        // ================================================================================================================
        // VARIABLES ------------------------------------------------------------------------------------------------------
        
        private readonly AnnouncementModel model;
        private readonly AnnouncementCompletionStatusEnum status;
        /// <summary>
        /// Protected so subclasses can reach it directly; outside code sets it through the Result
        /// setter.
        /// </summary>
        protected object result;
        
        // ================================================================================================================
        // ACCESSORS ------------------------------------------------------------------------------------------------------

        public AnnouncementModel Model => model;
        public AnnouncementCompletionStatusEnum Status => status;

        public object Result
        {
            get => result;
            set => result = value;
        }

        // ================================================================================================================
        // METHODS --------------------------------------------------------------------------------------------------------

        public AnnouncementCompletionResult(AnnouncementModel model, AnnouncementCompletionStatusEnum status)
        {
            this.model = model;
            this.status = status;
        }
    }
}
