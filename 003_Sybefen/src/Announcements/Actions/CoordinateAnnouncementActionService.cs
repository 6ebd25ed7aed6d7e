/*
 * Validates an announcement model that arrives as an action property, then starts the scheduling
 * action named by the model's pipeline and turns that action's outcome into a completion result.
 * Start makes three checks in a fixed order: model, then pipeline, then occurrence. The first
 * check that fails produces a rejection and stops. Every outcome, whether a rejection or a
 * scheduled completion, passes through ReportCompletion. That method notifies the occurrence
 * strategy, stores the result as the ANNOUNCEMENT_COMPLETION_RESULT action property and ends the
 * action. The occurrenceStrategy field is filled in Start and read again when completion is
 * reported.
 */
using Sybefen.Announcements.Completion;
using Sybefen.Announcements.Completion.Results;
using Sybefen.Announcements.Configuration;
using Sybefen.Announcements.Model;
using Sybefen.Announcements.Occurence;
using Sybefen.ActionsIntents.Actions;
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;

namespace Sybefen.Announcements.Actions
{
    /// <summary>
    /// Input and output go through action properties rather than method arguments: the model is
    /// read from ANNOUNCEMENT_MODEL, and the final result is written to
    /// ANNOUNCEMENT_COMPLETION_RESULT.
    /// </summary>
    [RegisterActionService("18cAbX", "ZLHhj")]
    [RequiredProperty("ANNOUNCEMENT_MODEL")]
    internal class CoordinateAnnouncementActionService : AbstractActionService
    {
        // ================================================================================================================
        // VARIABLES ------------------------------------------------------------------------------------------------------

        private readonly IAnnouncementPipelineConfigurationSource pipelineConfigurationSource;
        /// <summary>
        /// Builds the rejection and error results. For an InvalidModel rejection it may be given a
        /// null Model.
        /// </summary>
        private readonly IAnnouncementCompletionFactory announcementCompletionFactory;

        /// <summary>
        /// Copied from the model only after the model check passes. It therefore stays null for an
        /// InvalidModel rejection, and InvokeOccurenceCompletion then does nothing. A null strategy
        /// also means there is no occurrence limit.
        /// </summary>
        private IAnnouncementOccurrenceStrategy occurrenceStrategy;
        
        // ================================================================================================================
        // ACCESSORS ------------------------------------------------------------------------------------------------------

        private AnnouncementModel Model => (AnnouncementModel)GetActionProperty("ANNOUNCEMENT_MODEL");
        /// <summary>
        /// Model re-reads the action property on every access. A model needs a non-empty Name and
        /// Priority. PipelineType is not checked here, because a missing pipeline is caught by the
        /// pipeline lookup and rejected as InvalidPipeline.
        /// </summary>
        private bool IsValidModel => Model != null && !string.IsNullOrEmpty(Model.Name) && !string.IsNullOrEmpty(Model.Priority);
        
        // ================================================================================================================
        // METHODS --------------------------------------------------------------------------------------------------------
        
        public CoordinateAnnouncementActionService(IAnnouncementPipelineConfigurationSource pipelineConfigurationSource, IAnnouncementCompletionFactory announcementCompletionFactory)
        {
            this.pipelineConfigurationSource = pipelineConfigurationSource;
            this.announcementCompletionFactory = announcementCompletionFactory;
        }

        protected override void Start()
        {
            if (!IsValidModel)
            {
                ReportRejection(AnnouncementRejectionReasonEnum.InvalidModel);
                return;
            }

            // Assigned before the pipeline and occurrence checks, so an InvalidPipeline or
            // InvalidOccurence rejection still reaches the strategy's OnCompletion.
            occurrenceStrategy = Model.OccurrenceStrategy;
            // Looks up the pipeline by the model's PipelineType; a missing entry is handled by
            // IsValidPipeline.
            AnnouncementPipelineTypeConfiguration pipelineConfiguration = pipelineConfigurationSource.GetPipeline(Model.PipelineType);
            if (!IsValidPipeline(pipelineConfiguration))
            {
                ReportRejection(AnnouncementRejectionReasonEnum.InvalidPipeline);
                return;
            }

            // The occurrence strategy is consulted only once the model and pipeline are both
            // valid.
            if (!CanAnnouncementOccur())
            {
                ReportRejection(AnnouncementRejectionReasonEnum.InvalidOccurence);
                return;
            }
            
            // Starts the action named by ScheduleAction. HandleSchedulerCompletion receives that
            // action's ActionModel and produces this action's outcome from it.
            PropagateActionWithDelegates(pipelineConfiguration.ScheduleAction, null, null, HandleSchedulerCompletion);
        }

        // ----------------------------------------------------------------------------------------------------------------

        private static bool IsValidPipeline(AnnouncementPipelineTypeConfiguration pipelineConfiguration)
        {
            // A pipeline is usable only if it names a ScheduleAction, because that name is what
            // Start propagates to.
            return pipelineConfiguration != null && !string.IsNullOrEmpty(pipelineConfiguration.ScheduleAction);
        }

        private bool CanAnnouncementOccur()
        {
            // With no strategy the announcement may always occur.
            return occurrenceStrategy == null || occurrenceStrategy.CanDisplay();
        }

        private void HandleSchedulerCompletion(ActionModel actionModel)
        {
            AnnouncementCompletionResult completionResult = GetScheduledCompletionResult(actionModel);
            ReportCompletion(completionResult);
        }

        private AnnouncementCompletionResult GetScheduledCompletionResult(ActionModel actionModel)
        {
            // If the scheduled action left no ANNOUNCEMENT_COMPLETION_RESULT, an Errored result
            // with code MissingCompletion is substituted, so this action still finishes.
            return (AnnouncementCompletionResult)actionModel.GetProperty("ANNOUNCEMENT_COMPLETION_RESULT") ?? CreateErroredCompletionResult();
        }

        private AnnouncementCompletionResult CreateErroredCompletionResult()
        {
            return announcementCompletionFactory.CreateErrorResult(Model, AnnouncementErrorCodeEnum.MissingCompletion);
        }

        private void ReportRejection(AnnouncementRejectionReasonEnum rejectionReason)
        {
            AnnouncementCompletionResult completionResult = announcementCompletionFactory.CreateRejectionResult(Model, rejectionReason);
            ReportCompletion(completionResult);
        }

        /// <summary>
        /// The order is: strategy notified, then result stored, then action ended. The result
        /// property is therefore already set when Success or Error runs.
        /// </summary>
        private void ReportCompletion(AnnouncementCompletionResult completionResult)
        {
            InvokeOccurenceCompletion(completionResult);
            SetActionProperty("ANNOUNCEMENT_COMPLETION_RESULT", completionResult);
            ReportActionResult(completionResult);
        }

        private void InvokeOccurenceCompletion(AnnouncementCompletionResult completionResult)
        {
            if (occurrenceStrategy == null)
            {
                return;
            }
            
            occurrenceStrategy.OnCompletion(completionResult);
        }

        private void ReportActionResult(AnnouncementCompletionResult completionResult)
        {
            // Only Success ends the action with Success(). Errored, Cancelled, TimedOut and
            // Rejected all end it with Error().
            AnnouncementCompletionStatusEnum statusEnum = completionResult.Status;
            if (statusEnum == AnnouncementCompletionStatusEnum.Success)
            {
                Success();
                return;
            }
            Error();
        }
    }
}
