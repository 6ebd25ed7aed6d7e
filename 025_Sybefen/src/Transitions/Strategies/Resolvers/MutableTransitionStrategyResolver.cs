/*
 * Resolver that passes its lookups to a replaceable inner resolver, which starts as a
 * DefaultTransitionStrategyResolver built from the same container. Setting Resolver to null is
 * ignored, so the inner resolver is never null.
 */
using System;
using Sybefen.Layout.DisplayAreas;
using Sybefen.Container;

namespace Sybefen.Transitions.Strategies.Resolvers
{
	public class MutableTransitionStrategyResolver : ITransitionStrategyResolver
	{
		private ITransitionStrategyResolver resolver;
		public ITransitionStrategyResolver Resolver
		{
			get { return resolver; }
			set
			{
				if (value == null) return;
				resolver = value;
			}
		}

		public MutableTransitionStrategyResolver(IServiceProvider container)
		{
			resolver = new DefaultTransitionStrategyResolver(container);
		}

		/// <summary>
		/// These are explicit interface members, so callers must hold the object as
		/// ITransitionStrategyResolver to call them.
		/// </summary>
		string ITransitionStrategyResolver.ResolveDisplayArea(string displayArea)
		{
			return resolver.ResolveDisplayArea(displayArea);
		}

		#region ITransitionStrategyResolver implementation

		ITransitionStrategy ITransitionStrategyResolver.ResolveGroupType(string groupType)
		{
			return resolver.ResolveGroupType(groupType);
		}

		#endregion
	}
}
