/*
 * A group type with its entry list. A null list passed to the constructor becomes an empty one;
 * otherwise the caller's list is kept and shared. AddEntries appends only entries not already
 * present by reference, since TransitionEntry does not override equality.
 */
using System;
using System.Collections.Generic;
using Sybefen.Layout.DisplayAreas;

namespace Sybefen.Transitions
{
	public class TransitionGroup : ITransitionGroup
	{
		private readonly string groupType;
		public string GroupType
		{
			get { return groupType; }
		}

		private readonly List<ITransitionEntry> entries;
		public List<ITransitionEntry> Entries
		{
			get { return entries; }
		}

		public TransitionGroup(string groupType, List<ITransitionEntry> entries)
		{
			this.groupType = groupType;
			this.entries = entries ?? new List<ITransitionEntry>();
		}

		public void AddEntries(List<ITransitionEntry> newEntries)
		{
			for (int i = 0, l = newEntries.GetCount(); i < l; i++)
			{
				var entry = newEntries[i];
				if (!entries.Contains(entry))
				{
					entries.Add(entry);
				}
			}
		}
	}
}
