/*
 * Runs a transition model and reports completion. PerformTransition decorates entry names with any
 * UNIQUE_ID, registers an observer for each entry's expected state, runs each group's strategy,
 * removes UNIQUE_ID and marks processing done. The model's callback fires only after both that
 * mark and the observer's all-updated report.
 */
using System.Collections.Generic;
using Sybefen.Logging;
using Sybefen.Layout.DisplayAreas;
using Sybefen.Layout.DisplayAreas.Management;
using Sybefen.Layout.DisplayAreas.Management.Observers;
using Sybefen.Transitions.Strategies;
using Sybefen.Transitions.Strategies.Resolvers;

namespace Sybefen.Transitions.Performer
{
	public class TransitionPerformer : ITransitionPerformer
	{
		private readonly ILogger logger;
		private readonly ITransitionStrategyResolver strategyResolver;
		private readonly IDisplayAreaUpdateMonitor displayAreaChangeMonitor;
		private readonly IDisplayAreasProxy displayAreasProxy;

		public TransitionPerformer(
			ITransitionStrategyResolver strategyResolver,
			ILogger logger,
			IDisplayAreaUpdateMonitor displayAreaChangeMonitor,
			IDisplayAreasProxy displayAreasProxy)
		{
			this.strategyResolver = strategyResolver;
			this.logger = logger;
			this.displayAreaChangeMonitor = displayAreaChangeMonitor;
			this.displayAreasProxy = displayAreasProxy;
		}

		public void PerformTransition(TransitionModel model)
		{
			// A null or group-less model returns at once, and its completion callback is never
			// called.
			if (!IsModelValid(model)) return;

			var completionLock = new TransitionCompletionLock(model.OnTransitionCompleted);

			// Decoration must come before observer registration and processing, so both use the
			// same decorated display area names.
			PreprocessTransition(model);

			// The observer is added before processing so that updates reported while strategies
			// run can reach it.
			RegisterGroupsToObserver(model, completionLock);

			ProcessTransition(model);

			PostprocessTransition(model);

			// This is signalled last. If the observer already reported all areas updated during
			// processing, this call fires the callback.
			completionLock.OnTransitionProcessed();
		}

		private void RegisterGroupsToObserver(TransitionModel model, TransitionCompletionLock completionLock)
		{
			var observer = new GroupedDisplayAreaChangeObserver(displayAreasProxy);

			observer.OnAllDisplayAreasUpdated = (string[] updatedDisplayAreas) =>
			{
				// The observer removes itself first, so it stops getting updates once all its
				// expected states are met.
				displayAreaChangeMonitor.Remove(observer);
				completionLock.OnDisplayAreasUpToDate(updatedDisplayAreas);
			};
			displayAreaChangeMonitor.Add(observer);
			RegisterTransition(model.Groups, observer);
		}
		
		private void RegisterTransition(ICollection<ITransitionGroup> groups, GroupedDisplayAreaChangeObserver observer)
		{
			foreach (var group in groups)
			{
				RegisterTransitionGroup(group, observer);
			}
		}
		
		private void RegisterTransitionGroup(ITransitionGroup group, GroupedDisplayAreaChangeObserver observer)
		{
			var transitionEntries = group.Entries;
			for (int i = 0, l = transitionEntries.GetCount(); i < l; i++)
			{
				var entry = transitionEntries[i];
				if (entry != null)
				{
					observer.RegisterDisplayArea(new ExpectedDisplayAreaState(entry.DisplayAreaName, entry.WidgetType, entry.WidgetVariant));
				}
			}
		}

		private void ProcessTransition(TransitionModel model)
		{
			foreach (var group in model.Groups)
			{
				ProcessTransitionGroup(group, model.Properties);
			}
		}

		private void ProcessTransitionGroup(ITransitionGroup group, Dictionary<string, object> properties)
		{
			if (group == null || string.IsNullOrEmpty(group.GroupType)) return;

			var strategy = strategyResolver.ResolveGroupType(group.GroupType);
			strategy.Execute(group, properties);
		}

		#region Helpers

		private bool IsModelValid(TransitionModel model)
		{
			return model != null && model.Groups != null && model.Groups.Count > 0;
		}

		private void PreprocessTransition(TransitionModel model)
		{
			// Groups returns a new list on each read, but the groups and their entry lists are
			// shared, so entries replaced here are the ones later steps read.
			foreach (var group in model.Groups)
			{
				PreprocessTransitionGroup(group, model.Properties);
			}
		}

		private void PreprocessTransitionGroup(ITransitionGroup group, Dictionary<string, object> properties)
		{
			if (group == null || string.IsNullOrEmpty(group.GroupType)) return;

			var transitionEntries = group.Entries;
			for (int i = 0, l = transitionEntries.GetCount(); i < l; i++)
			{
				transitionEntries[i] = DecorateDisplayAreaName(transitionEntries[i], properties);
			}
		}

		private ITransitionEntry DecorateDisplayAreaName(ITransitionEntry entry, Dictionary<string, object> actionProperties)
		{
			// A missing UNIQUE_ID, or one whose text is empty, leaves the entry unchanged.
			if (!actionProperties.ContainsKey("UNIQUE_ID") || string.IsNullOrEmpty(actionProperties["UNIQUE_ID"].ToString()))
			{
				return entry;
			}

			var uniqueId = actionProperties["UNIQUE_ID"].ToString();
			// A new entry is built because TransitionEntry has no setters.
			var decoratedDisplayAreaName = DisplayAreaUtils.DecorateDisplayAreaNameWithUniqueId(entry.DisplayAreaName, uniqueId);

			return new TransitionEntry(decoratedDisplayAreaName, entry.WidgetType, entry.WidgetVariant);
		}

		private void PostprocessTransition(TransitionModel model)
		{
			if (!model.Properties.ContainsKey("UNIQUE_ID") || string.IsNullOrEmpty(model.Properties["UNIQUE_ID"].ToString()))
			{
				return;
			}

			// The key is removed only after every strategy has run with it still in the
			// properties.
			model.Properties.Remove("UNIQUE_ID");
		}

		#endregion
	}
}
