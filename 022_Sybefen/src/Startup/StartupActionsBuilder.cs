/*
 * Runs startup actions in order through an action performer. Each action's properties are merged
 * with those of the action before it. A blocking action moves the chain on only from its
 * completion callback. A non-blocking action is tracked by name, and the chain moves on as soon as
 * it starts. The final callback is held back until the sequence has ended and every tracked action
 * has completed.
 */
using System;
using System.Collections.Generic;
using Sybefen.ActionsIntents.Actions;


namespace Sybefen.Startup
{
	public class StartupActionsBuilder : StartupBuilder<StartupActionModel, ActionModel>
	{
		private readonly IActionPerformer actionPerformer;
		private readonly List<string> currentlyExecutingAsyncActions;
		private bool hasFinishedProcessing;
		
		private bool IsAwaitingAsyncActions => !ListUtils.IsNullOrEmpty (currentlyExecutingAsyncActions);
		
		public StartupActionsBuilder(IActionPerformer actionPerformer)
		{
			this.actionPerformer = actionPerformer;
			this.currentlyExecutingAsyncActions = new List<string> ();
		}
		
		protected override void Process(StartupActionModel startupModel, ActionModel previousState, Action<ActionModel> next)
		{
			var startupModelProperties = startupModel.Properties ?? new Dictionary<string, object> ();
			startupModelProperties.MergeToWithoutReplacing (GetPreviousActionsProperties (previousState));
			var actionModel = new ActionModel(startupModel.ActionName, startupModelProperties);
			if (!startupModel.IsBlocking)
			{
				// Tracked by name only, so two running actions with the same name share entries,
				// and each Remove drops just one of them.
				currentlyExecutingAsyncActions.Add (actionModel.Name);
				actionModel.CompletionAction = (previousModel => { currentlyExecutingAsyncActions.Remove (actionModel.Name); CheckForAllFinished(); });
			}
			else
			{
				actionModel.CompletionAction = (previousModel => next (previousModel));
			}
			
			actionPerformer.PerformAction (actionModel);
			if (!startupModel.IsBlocking)
			{
				// A non-blocking action passes its own model on as the next state right after it
				// starts, without waiting for it to complete.
				next (actionModel);
			}
		}
		
		protected override void OnFinishedProcessing ()
		{
			if (IsAwaitingAsyncActions)
			{
				// The sequence has ended but actions are still running, so the finaliser is
				// deferred until CheckForAllFinished sees the list empty.
				hasFinishedProcessing = true;
				return;
			}
			
			base.OnFinishedProcessing ();
		}
		
		private void CheckForAllFinished()
		{
			if (!hasFinishedProcessing || IsAwaitingAsyncActions)
			{
				return;
			}
			
			base.OnFinishedProcessing ();
		}
		
		private static Dictionary<string, object> GetPreviousActionsProperties(ActionModel actionModel)
		{
			return actionModel?.Properties;
		}
	}
}
