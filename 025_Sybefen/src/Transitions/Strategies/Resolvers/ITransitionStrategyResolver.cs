/*
 * Maps display areas to group types and group types to strategies.
 */
using Sybefen.Layout.DisplayAreas;

namespace Sybefen.Transitions.Strategies.Resolvers
{
	public interface ITransitionStrategyResolver
	{
		ITransitionStrategy ResolveGroupType(string groupType);
		string ResolveDisplayArea(string displayArea);
	}
}
