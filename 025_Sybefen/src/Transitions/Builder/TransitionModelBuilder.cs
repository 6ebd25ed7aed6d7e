/*
 * Flattens a transition configuration, and any named sub-transitions it pulls in, into a
 * TransitionModel. The model's entries are grouped by the group type the resolver assigns to each
 * display area. Build resets the two fields, walks the configuration depth-first and copies the
 * collected groups into a new model. Both fields hold state only for the Build in progress.
 */
using System;
using System.Collections.Generic;
using Sybefen.Transitions.Strategies.Resolvers;
using Sybefen.Transitions.Configuration;
using Sybefen.Layout.DisplayAreas;
using Sybefen.Logging;

namespace Sybefen.Transitions.Builder
{
	public sealed class TransitionModelBuilder : ITransitionModelBuilder
	{
		private readonly ITransitionStrategyResolver resolver;
		private readonly ITransitionConfigurationProxy transitionConfigurationProxy;
		private readonly ILogger logger;
		/// <summary>
		/// Names of sub-transitions already expanded in the current Build. Each is processed at
		/// most once, so a loop such as A including B including A ends.
		/// </summary>
		private readonly List<string> calledTransitions;
		private readonly Dictionary<string, List<ITransitionEntry>> transitionGroups;

		public TransitionModelBuilder(ITransitionStrategyResolver resolver, ITransitionConfigurationProxy transitionConfigurationProxy, ILogger logger)
		{
			this.resolver = resolver;
			this.transitionConfigurationProxy = transitionConfigurationProxy;
			this.logger = logger;

			calledTransitions = new List<string>();
			transitionGroups = new Dictionary<string, List<ITransitionEntry>>();
		}

		public TransitionModel Build(TransitionConfiguration configuration, Dictionary<string, object> properties)
		{
			// A null configuration gives a model with an empty name and no groups, which
			// TransitionPerformer rejects as invalid.
			if (configuration == null) return new TransitionModel(string.Empty, null);
			
			calledTransitions.Clear();
			transitionGroups.Clear();
			ProcessConfiguration(configuration);

			var transitionModel = new TransitionModel(configuration.Name, properties);
			foreach (var group in transitionGroups)
			{
				transitionModel.AddGroup(group.Key, group.Value);
			}

			return transitionModel;
		}
		
		private void ProcessConfiguration(TransitionConfiguration configuration)
		{
			if (configuration == null) return;
			// Sub-transitions go first so this configuration's own entries come later and replace
			// theirs. If a sub-transition sets area main to type X and this configuration sets
			// main to Y, the group keeps Y and a duplicate warning is logged.
			ProcessSubTransitions(configuration);
			ProcessTransitionEntries(configuration);
		}
		
		private void ProcessSubTransitions(TransitionConfiguration configuration)
		{
			for (int i = 0, l = configuration.SubTransitions.GetLength(); i < l; i++)
			{
				var name = configuration.SubTransitions[i];
				if (calledTransitions.Contains(name))
				{
					continue;
				}

				calledTransitions.Add(name);

				// An unknown name gives null, which ProcessConfiguration ignores.
				var transitionToProcess = transitionConfigurationProxy.GetTransition(name);
				ProcessConfiguration(transitionToProcess);
			}
		}
		
		private void ProcessTransitionEntries(TransitionConfiguration configuration)
		{
			for (int i = 0, l = configuration.DisplayAreas.GetCount(); i < l; i++)
			{
				var entry = ParseDisplayAreaStateConfiguration(configuration.DisplayAreas[i]);
				AddTransitionEntryToGroup(transitionGroups, entry);
			}
		}
		
		private void AddTransitionEntryToGroup(Dictionary<string, List<ITransitionEntry>> transitionGroups, ITransitionEntry parsedEntry)
		{
			if (transitionGroups == null || parsedEntry == null) return;
			string groupType = resolver.ResolveDisplayArea(parsedEntry.DisplayAreaName);
			// An entry whose display area resolves to no group type is dropped. The default
			// resolver puts every area in the Default group.
			if (string.IsNullOrEmpty(groupType)) return;

			if (!transitionGroups.ContainsKey(groupType) || transitionGroups[groupType] == null)
			{
				transitionGroups[groupType] = new List<ITransitionEntry>();
			}

			AddOrReplaceTransitionEntry(transitionGroups[groupType], parsedEntry);
		}

		private void AddOrReplaceTransitionEntry(List<ITransitionEntry> transitionGroup, ITransitionEntry parsedEntry)
		{
			// Entries match by display area name only, so the newer entry wins and moves to the
			// end of the list.
			int? foundEntryIndex = GetTransitionEntryIndex(transitionGroup, parsedEntry);
			if (foundEntryIndex.HasValue)
			{
				var displayAreaName = transitionGroup[foundEntryIndex.Value].DisplayAreaName;
				logger.Warn("Duplicate Transition Found: {0}", "Transitions", displayAreaName);

				transitionGroup.RemoveAt(foundEntryIndex.Value);
			}
			transitionGroup.Add(parsedEntry);
		}

		private int? GetTransitionEntryIndex(List<ITransitionEntry> transitionGroup, ITransitionEntry parsedEntry)
		{
			for (int i = 0, l = transitionGroup.GetCount(); i < l; i++)
			{
				if (transitionGroup[i].DisplayAreaName == parsedEntry.DisplayAreaName)
				{
					return i;
				}
			}

			return null;
		}

		private ITransitionEntry ParseDisplayAreaStateConfiguration(DisplayAreaStateConfiguration displayAreaStateConfiguration)
		{
			// The configuration's Type becomes the widget type and its Name becomes the widget
			// variant.
			return new TransitionEntry(displayAreaStateConfiguration.DisplayAreaName, displayAreaStateConfiguration.Type, displayAreaStateConfiguration.Name);
		}
	}
}
