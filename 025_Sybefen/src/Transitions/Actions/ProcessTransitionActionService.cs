/*
 * Action service that runs a transition. Start finds a transition configuration, builds a model
 * from it and the action's properties, and hands the model to the performer. The action reports
 * Success only when the model's completion callback fires, and Error when no configuration is
 * found.
 */
using Sybefen.Core.Collections;
using Sybefen.ActionsIntents.Actions;
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
using Sybefen.Transitions.Configuration;
using Sybefen.Transitions.Performer;
using Sybefen.Transitions.Builder;

namespace Sybefen.Transitions.Actions
{
	[RegisterActionService("2G3DMX", "2KVs1n")]
	public class ProcessTransitionActionService : AbstractActionService
	{
		private readonly ITransitionPerformer performer;
		private readonly ITransitionConfigurationProxy configurationProxy;
		private readonly ITransitionModelBuilder modelBuilder;

		public ProcessTransitionActionService(ITransitionPerformer performer, ITransitionConfigurationProxy configurationProxy, ITransitionModelBuilder modelBuilder)
		{
			this.performer = performer;
			this.configurationProxy = configurationProxy;
			this.modelBuilder = modelBuilder;
		}

		protected override void Start()
		{
			var transitionConfig = GetConfiguredTransition();
			if (transitionConfig == null)
			{
				Error();
				return;
			}

			var model = modelBuilder.Build(transitionConfig, Properties.AsDictionary());
			model.OnTransitionCompleted = HandleTransitionCompleted;
			
			performer.PerformTransition(model);
		}

		private void HandleTransitionCompleted(string[] updatedDisplayAreas)
		{
			// The list of updated display areas passed in here is not used.
			Success();
		}

		private TransitionConfiguration GetConfiguredTransition()
		{
			// A configuration object passed in the action's properties wins over a lookup by name.
			// It is removed before Properties is copied into the model, so it does not reach the
			// model's properties.
			var configuration = GetActionProperty("TRANSITION_CONFIGURATION") as TransitionConfiguration;
			if (configuration != null)
			{
				RemoveActionProperty("TRANSITION_CONFIGURATION");
				return configuration;
			}
			
			var transitionName = Properties.GetString("TRANSITION_NAME");
			return configurationProxy.GetTransition(transitionName);
		}
	}
}
