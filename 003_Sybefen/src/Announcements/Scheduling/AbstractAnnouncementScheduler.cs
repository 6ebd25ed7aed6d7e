/*
 * Base for schedulers that forward announcement events (ready, removed, focused) to a single
 * handler. When no handler is set, each notification with a non-null announcement is queued as an
 * AnnouncementSchedulerOperation. SetHandler then replays the queue in arrival order through the
 * same notify methods and clears it. Derived classes implement Schedule and Remove, call the
 * Notify methods, and may override the On hooks, which run after the handler and only when a
 * handler is present. The registry calls Initialise to supply the priority configuration, after
 * which OnInitialised runs.
 */
using System.Collections.Generic;
using Sybefen.Announcements.Completion;
using Sybefen.Announcements.Configuration;
using Sybefen.Logging;

namespace Sybefen.Announcements.Scheduling
{
	/// <summary>
	/// Defines a <see cref="AbstractAnnouncementScheduler" />
	/// </summary>
	public abstract class AbstractAnnouncementScheduler
		: IAnnouncementScheduler
	{
		readonly ILogger logger;
		/// <summary>
		/// Holds notifications raised before a handler is set; QueueOperation fills it and
		/// ProcessAwaitingOperations empties it.
		/// </summary>
		List<AnnouncementSchedulerOperation> awaitingOperations;
		AnnouncementPrioritisationTypeConfiguration configuration;
		IAnnouncementSchedulerHandler schedulerHandler;

		protected ILogger Logger
		{
			get
			{
				return logger;
			}
		}

		public AnnouncementPrioritisationTypeConfiguration PriorityConfiguration
		{
			get
			{
				return configuration;
			}
		}

		public IAnnouncementSchedulerHandler SchedulerHandler
		{
			get
			{
				return schedulerHandler;
			}
			set
			{
				schedulerHandler = value;
			}
		}

		public AbstractAnnouncementScheduler(ILogger logger)
		{
			awaitingOperations = new List<AnnouncementSchedulerOperation>();
			this.logger = logger;
		}

		protected void NotifyAnnouncementReady(IAnnouncement announcement)
		{
			if (SchedulerHandler == null)
			{
				// A queued notification does not run the OnAnnouncementReady hook until it is
				// replayed with a handler present.
				QueueOperation(AnnouncementSchedulerOperationEnum.Ready, announcement);
				return;
			}

			SchedulerHandler.OnAnnouncementReady(announcement);

			OnAnnouncementReady(announcement);
		}

		protected void NotifyAnnouncementRemoved(IAnnouncement announcement)
		{
			if (SchedulerHandler == null)
			{
				QueueOperation(AnnouncementSchedulerOperationEnum.Removed, announcement);
				return;
			}

			SchedulerHandler.OnAnnouncementRemoved(announcement);

			OnAnnouncementRemoved(announcement);
		}

		protected void NotifyAnnouncementFocused(IAnnouncement announcement)
		{
			if (SchedulerHandler == null)
			{
				QueueOperation(AnnouncementSchedulerOperationEnum.Focus, announcement);
				return;
			}

			SchedulerHandler.OnAnnouncementFocused(announcement);

			OnAnnouncementFocused(announcement);
		}

		protected virtual void OnAnnouncementReady(IAnnouncement announcement) { }

		protected virtual void OnAnnouncementRemoved(IAnnouncement announcement) { }

		protected virtual void OnAnnouncementFocused(IAnnouncement announcement) { }

		/// <summary>
		/// AnnouncementSchedulerRegistry calls this only when the pipeline has a priority
		/// configuration; otherwise PriorityConfiguration stays null.
		/// </summary>
		void IAnnouncementScheduler.Initialise(AnnouncementPrioritisationTypeConfiguration configuration)
		{
			this.configuration = configuration;
			OnInitialised();
		}

		protected virtual void OnInitialised() { }

		protected IAnnouncementContext GetReportingContext(IAnnouncement announcement)
		{
			// Returns null when either the announcement or its model is missing.
			if (announcement == null || announcement.Model == null)
			{
				return null;
			}

			return announcement.Model.AnnouncementContext;
		}

		void QueueOperation(AnnouncementSchedulerOperationEnum operationType, IAnnouncement announcement)
		{
			if (announcement == null)
			{
				return;
			}

			var schedulerOperation = new AnnouncementSchedulerOperation(operationType, announcement);

			awaitingOperations.Add(schedulerOperation);
		}

		void IAnnouncementScheduler.RemoveHandler(IAnnouncementSchedulerHandler handler)
		{
			// Only the currently set handler can be removed; passing any other handler leaves the
			// current one in place.
			if (SchedulerHandler == null || SchedulerHandler != handler)
			{
				return;
			}

			SchedulerHandler = null;
		}

		void IAnnouncementScheduler.SetHandler(IAnnouncementSchedulerHandler handler)
		{
			if (handler == null)
			{
				return;
			}

			// Replacing an existing handler is allowed but logged, and queued operations go to the
			// new handler.
			if (SchedulerHandler != null)
			{
				Logger.Warn("'{0}' Scheduler handler '{1}' is being overwritten by '{2}'",
					"Announcements",
					TypeUtils.GetTypeName(GetType()),
					TypeUtils.GetTypeName(SchedulerHandler.GetType()),
					TypeUtils.GetTypeName(handler.GetType()));
			}

			SchedulerHandler = handler;
			// Replay runs after the assignment, so each Notify call sees a handler and does not
			// queue the operation again.
			ProcessAwaitingOperations();
		}

		void ProcessAwaitingOperations()
		{
			// The count is read once, so the loop covers the operations that were queued before
			// replay started.
			var operationsCount = ListUtils.GetCount(awaitingOperations);
			for (var i = 0; i < operationsCount; i++)
			{
				var awaitingOperation = awaitingOperations[i];
				ProcessAwaitingOperation(awaitingOperation);
			}
			// Clearing after the loop stops a later SetHandler from replaying the same operations.
			awaitingOperations.Clear();
		}

		void ProcessAwaitingOperation(AnnouncementSchedulerOperation awaitingOperation)
		{
			if (awaitingOperation == null)
			{
				return;
			}

			if (awaitingOperation.Operation == AnnouncementSchedulerOperationEnum.Ready)
			{
				NotifyAnnouncementReady(awaitingOperation.Announcement);
				return;
			}

			if (awaitingOperation.Operation == AnnouncementSchedulerOperationEnum.Focus)
			{
				NotifyAnnouncementFocused(awaitingOperation.Announcement);
				return;
			}

			// Any operation that is neither Ready nor Focus is treated as Removed.
			NotifyAnnouncementRemoved(awaitingOperation.Announcement);
		}

		public abstract void Remove(System.Guid announcementId);

		public abstract void Schedule(IAnnouncement announcement);
	}
}
