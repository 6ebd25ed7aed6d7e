/*
 * A group type with its list of transition entries, which can be extended.
 */
using System.Collections.Generic;

namespace Sybefen.Transitions
{
	public interface ITransitionGroup
	{
		string GroupType { get; }
		List<ITransitionEntry> Entries { get; }
		void AddEntries(List<ITransitionEntry> newEntries);
	}
}
