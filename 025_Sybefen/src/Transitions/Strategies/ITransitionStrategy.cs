/*
 * Contract for applying one transition group's entries with the action properties.
 */
using System.Collections.Generic;

namespace Sybefen.Transitions.Strategies
{
	public interface ITransitionStrategy
	{
		void Execute(ITransitionGroup group, Dictionary<string, object> actionProperties);
	}
}
