/*
 * Action service that carries one announcement from its action model to a pipeline scheduler and
 * reports how it ended. Start resolves the registry and completion factory, reads the model stored
 * under PropertyKeys.AnnouncementModel and validates it. It then either reports cancellation at
 * once or looks up the scheduler for the model's pipeline type. Once the announcement is
 * scheduled, the service acts as its context. Success, error or cancellation each remove the
 * announcement from the scheduler by model id, store the completion result under
 * PropertyKeys.AnnouncementCompletionResult, and then call Success or Error.
 */
using Sybefen.Announcements.Completion;
using Sybefen.Announcements.Completion.Results;
using Sybefen.Announcements.Model;
using Sybefen.ActionsIntents.Actions;
using Sybefen.Tasking.Cancellation;

namespace Sybefen.Announcements.Scheduling
{
	/// <summary>
	/// Defines a <see cref="AbstractSchedulerActionService" />
	/// </summary>
	public abstract class AbstractSchedulerActionService
		: AbstractActionService,
		IAnnouncementContext
	{
		IAnnouncementSchedulerRegistry schedulerRegistry;
		IAnnouncementCompletionFactory completionResultFactory;
		IAnnouncementScheduler announcementScheduler;
		AnnouncementModel model;

		protected AnnouncementModel Model
		{
			get
			{
				return model;
			}
		}

		/// <summary>
		/// Reads through the model, so it can be used only after Start has loaded a non-null model.
		/// </summary>
		protected CancellationToken CancellationToken
		{
			get
			{
				return model.CancellationToken;
			}
		}

		protected sealed override void Start()
		{
			// This must run first, because every report path uses completionResultFactory,
			// including the missing-model error.
			ResolveContainerObjects();

			model = (AnnouncementModel) GetActionProperty(PropertyKeys.AnnouncementModel);

			if (model == null)
			{
				ReportInternalError(AnnouncementErrorCodeEnum.MissingModel);
				return;
			}

			if (!IsValidModel(model))
			{
				ReportInternalError(AnnouncementErrorCodeEnum.InvalidAnnouncement);
				return;
			}

			// A request that is already cancelled is reported without being scheduled, and no
			// removal is attempted.
			if (CancellationToken.IsCancellationRequested)
			{
				ReportCancelled();
			}
			else
			{
				ProccessScheduleRequest();
			}
		}

		public void ReportSuccess(object successObject)
		{
			RemoveAnnouncement();

			var completionResult = completionResultFactory.CreateSuccessResult(Model, successObject);

			ReportCompletion(completionResult);
		}

		void ReportInternalError(AnnouncementErrorCodeEnum errorCode)
		{
			var errorResult = completionResultFactory.CreateErrorResult(Model, errorCode);

			ReportErrorResult(errorResult);
		}

		void IAnnouncementContext.ReportError(object result)
		{
			var errorResult = completionResultFactory.CreateErrorResultWithCustomModel(Model, AnnouncementErrorCodeEnum.AnnouncementError, result);

			ReportErrorResult(errorResult);
		}

		void ReportErrorResult(AnnouncementErrorResult errorResult)
		{
			RemoveAnnouncement();

			ReportCompletion(errorResult);
		}

		void ProccessScheduleRequest()
		{
			var pipelineType = Model.PipelineType;
			announcementScheduler = schedulerRegistry.GetPipelineScheduler(pipelineType);

			if (announcementScheduler == null)
			{
				ReportInternalError(AnnouncementErrorCodeEnum.InvalidScheduler);
				return;
			}

			// The context is set before the announcement is created, so CreateAnnouncement and
			// AnnouncementFactory.CreateDecorator, which requires a context, both find it on the
			// model.
			Model.AnnouncementContext = new WrappedAnnouncementContext(this);
			AddCancellationHandler();

			var announcement = CreateAnnouncement(Model);

			ScheduleAnnouncement(announcement);
		}

		void AddCancellationHandler()
		{
			// A token that can never be cancelled needs no callback.
			if (!CancellationToken.CanBeCancelled)
			{
				return;
			}

			// The registration is handed to DisposableContainer rather than kept in a field.
			var cancellationTokenRegistration = CancellationToken.Register(HandleCancellation);

			DisposableContainer
				.Register(cancellationTokenRegistration);
		}

		void ScheduleAnnouncement(IAnnouncement announcement)
		{
			if (announcement == null)
			{
				ReportInternalError(AnnouncementErrorCodeEnum.InvalidAnnouncement);
				return;
			}

			if (announcementScheduler == null)
			{
				Logger.Warn("Unable to schedule announcement '{0}' as '{1}' is missing an IAnnouncementScheduler",
					"Announcements",
					model.Name,
					TypeUtils.GetTypeName(GetType()));
				return;
			}

			announcementScheduler.Schedule(announcement);
		}

		void HandleCancellation()
		{
			RemoveAnnouncement();
			ReportCancelled();
		}

		void ReportCancelled()
		{
			var completionResult = completionResultFactory.CreateCancelledResult(Model);

			ReportCompletion(completionResult);
		}

		void RemoveAnnouncement()
		{
			if (model == null)
			{
				return;
			}

			if (announcementScheduler == null)
			{
				Logger.Warn("Unable to remove announcement '{0}' as '{1}' is missing an IAnnouncementScheduler",
					"Announcements",
					model.Name,
					TypeUtils.GetTypeName(GetType()));
				return;
			}

			// Removal is by model id; the concrete scheduler implements Remove.
			var announcementId = model.Id;
			announcementScheduler.Remove(announcementId);
		}

		void ReportCompletion(AnnouncementCompletionResult completionResult)
		{
			// The result is stored before Success or Error runs, so the completion delegates built
			// by AnnouncementFactory, which read this key, can find it.
			SetActionProperty(PropertyKeys.AnnouncementCompletionResult, completionResult);
			ReportActionResult(completionResult);
		}

		void ResolveContainerObjects()
		{
			schedulerRegistry = (IAnnouncementSchedulerRegistry) Container.GetService(typeof(IAnnouncementSchedulerRegistry));
			completionResultFactory = (IAnnouncementCompletionFactory) Container.GetService(typeof(IAnnouncementCompletionFactory));
		}

		void ReportActionResult(AnnouncementCompletionResult completionResult)
		{
			var announcementStatus = completionResult.Status;

			// Any status other than Success ends in Error.
			if (announcementStatus == AnnouncementCompletionStatusEnum.Success)
			{
				Success();
				return;
			}

			Error();
		}

		protected abstract IAnnouncement CreateAnnouncement(AnnouncementModel model);

		/// <summary>
		/// The default accepts every model; an override that returns false makes Start report
		/// InvalidAnnouncement.
		/// </summary>
		protected virtual bool IsValidModel(AnnouncementModel model)
		{
			return true;
		}
	}
}
