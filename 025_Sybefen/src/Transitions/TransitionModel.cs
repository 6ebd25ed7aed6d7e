/*
 * Result of a model build: the transition name, its groups keyed by group type, the action
 * properties passed to the strategies, and the completion callback. A null properties dictionary
 * becomes an empty one.
 */
using System.Collections.Generic;
using System.Linq;
using Sybefen.Layout.DisplayAreas;

namespace Sybefen.Transitions
{
	public class TransitionModel
	{
		private readonly string name;
		public string Name
		{
			get { return name; }
		}

		private readonly Dictionary<string, ITransitionGroup> transitionGroups;
		public IList<ITransitionGroup> Groups
		{
			// Builds a new list on each read, so changes to the returned list are lost, though the
			// group objects in it are shared.
			get { return transitionGroups.Values.ToList(); }
		}

		private readonly Dictionary<string, object> properties;
		public Dictionary<string, object> Properties
		{
			get { return properties; }
		}

		private TransitionCompletedDelegate onTransitionCompleted;
		public TransitionCompletedDelegate OnTransitionCompleted
		{
			get { return onTransitionCompleted; }
			set { onTransitionCompleted = value; }
		}

		public TransitionModel(string name, Dictionary<string, object> properties)
		{
			this.name = name;
			this.transitionGroups = new Dictionary<string, ITransitionGroup>();
			this.properties = properties ?? new Dictionary<string, object>();
		}

		public void AddGroup(string groupName, List<ITransitionEntry> entries)
		{
			// Empty group names and empty entry lists are ignored, and a repeated group name
			// merges its entries into the existing group.
			if (string.IsNullOrEmpty(groupName) || entries.IsNullOrEmpty()) return;

			if (transitionGroups.ContainsKey(groupName))
			{
				transitionGroups[groupName].AddEntries(entries);
				return;
			}

			transitionGroups[groupName] = new TransitionGroup(groupName, entries);
		}
	}
}
