/*
 * Lets an action service launch sub-actions and intents as tasks and hold back its own end until
 * they finish. Tasks started by the synchronous helpers are added to a synchronisation manager,
 * which is created on first use with this service passed to it. If End is called while that
 * manager still has unfinished work, End only records the request, and AllTasksFinished later
 * calls End again, which runs OnEnd and then the base End. Tasks from TriggerIntentLater are not
 * added to the manager, so End does not wait for them.
 */
using System.Collections.Generic;
using Sybefen.ActionsIntents.Actions;
using Sybefen.Tasking.Synchronisation;
using Sybefen.Tasking.Tasks;

namespace Sybefen.Tasking.Actions
{
	public abstract class AbstractSynchronisedActionService : AbstractActionService, ISynchronisationObserver
	{
		private ISynchronisationManager synchronizationManager;

		private bool endHasBeenTriggered;

		protected ISynchronisationManager SynchronizationManager
		{
			get
			{
				if (synchronizationManager == null)
				{
					synchronizationManager = new SynchronisationManager(this);
				}

				return synchronizationManager;
			}
		}

		/// <summary>
		/// Reads the field rather than the property, so this check never creates a manager; with no
		/// manager there is nothing to wait for.
		/// </summary>
		private bool SynchronizationManagerHasUnfinishedWork
		{
			get
			{
				return synchronizationManager != null && synchronizationManager.HasUnfinishedWork;
			}
		}

		protected ITask TriggerSynchronousAction(string actionName)
		{
			ITask synchronousActionTask = PrepareActionTask(actionName);

			synchronousActionTask.Start();

			return synchronousActionTask;
		}

		protected ITask TriggerIndependentSynchronousAction(ActionModel actionModel)
		{
			ITask synchronousActionTask = TaskFactory.PrepareActionTask(actionModel);

			SynchronizationManager.AddTask(synchronousActionTask);
			
			synchronousActionTask.Start();

			return synchronousActionTask;
		}

		protected ITask PrepareActionTask(string actionName)
		{
			// The new action gets the given name and the Properties of the current action.
			ActionModel actionModel = new ActionModel(actionName, CurrentAction.Properties);
			ITask actionTask = TaskFactory.PrepareActionTask(actionModel);

			SynchronizationManager.AddTask(actionTask);

			return actionTask;
		}

		protected ITask TriggerSynchronousTransition(string transitionName)
		{
			// The transition name travels as a property of the current action, and
			// PrepareActionTask passes those properties to the new action.
			CurrentAction.SetProperty("TRANSITION_NAME", transitionName);

			return TriggerSynchronousAction("2KVs1n");
		}

		protected ITask TriggerSynchronousIntent(string intentName)
		{
			var intent = PrepareIntent(intentName);
			if (intent == null)
			{
				return null;
			}

			var intentTask = TaskFactory.PrepareIntentTask(intent);

			SynchronizationManager.AddTask(intentTask);

			intentTask.Start();

			return intentTask;
		}

		protected ITask TriggerIntentLater(string intentName)
		{
			var intent = PrepareIntent(intentName);
			if (intent == null)
			{
				return null;
			}

			var intentTask = TaskFactory.PrepareIntentTask(intent);

			intentTask.ConfigureShouldRunLater(true);

			intentTask.Start();

			return intentTask;
		}

		protected sealed override void End()
		{
			if (SynchronizationManagerHasUnfinishedWork)
			{
				// AllTasksFinished ignores completions unless this flag is set, so End is retried
				// only when it was actually requested.
				endHasBeenTriggered = true;
				return;
			}

			OnEnd();

			base.End();
		}

		protected virtual void OnEnd()
		{
		}

		void ISynchronisationObserver.TaskFinished(ITask task)
		{
		}

		void ISynchronisationObserver.AllTasksFinished()
		{
			if (!endHasBeenTriggered)
			{
				return;
			}

			End();
		}

		protected override void SetNotificationMap()
		{
			base.SetNotificationMap();
		}

		public override void OnRegister()
		{
			base.OnRegister();
		}
	}
}
