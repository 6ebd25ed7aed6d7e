/*
 * Fallback resolver that puts every display area in the Default group and returns the same
 * container-provided TransitionStrategy for every group type.
 */
using System;
using Sybefen.Container;
using Sybefen.Layout.DisplayAreas;

namespace Sybefen.Transitions.Strategies.Resolvers
{
	public class DefaultTransitionStrategyResolver : ITransitionStrategyResolver
	{
		private const string DEFAULT_GROUP_TYPE = "Default";

		private readonly ITransitionStrategy transitionStrategy;

		public DefaultTransitionStrategyResolver(IServiceProvider container)
		{
			// Fetched once at construction by its concrete type, matching the activator's
			// registration.
			transitionStrategy = (TransitionStrategy) container.GetService(typeof(TransitionStrategy));
		}

		public string ResolveDisplayArea(string displayArea)
		{
			return DEFAULT_GROUP_TYPE;
		}

		public ITransitionStrategy ResolveGroupType(string groupType)
		{
			return transitionStrategy;
		}
	}
}
