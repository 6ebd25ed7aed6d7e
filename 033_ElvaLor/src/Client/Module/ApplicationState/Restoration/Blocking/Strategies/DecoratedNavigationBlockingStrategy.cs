/*
 * Base decorator for restoration blocking strategies. It wraps an inner strategy and, by default,
 * passes through the inner identifier and applicability check. The decision itself is left
 * abstract, so each subclass decides how it calls the inner strategy and what it reports back.
 */
using ElvaLor.Client.Logic.Model.Application.State;

namespace ElvaLor.Client.Module.ApplicationState.Restoration.Blocking.Strategies
{
	public abstract class DecoratedNavigationBlockingStrategy : IStateRestorationBlockingStrategy
	{
		private readonly IStateRestorationBlockingStrategy innerStrategy;

		public virtual string InstanceIdentifier
		{
			get
			{
				return this.innerStrategy.InstanceIdentifier;
			}
		}

		protected IStateRestorationBlockingStrategy InnerStrategy
		{
			get
			{
				return this.innerStrategy;
			}
		}

		public DecoratedNavigationBlockingStrategy(IStateRestorationBlockingStrategy innerStrategy)
		{
			this.innerStrategy = innerStrategy;
		}

		public virtual bool IsApplicable(ApplicationStateInfo stateInfo, StateRestorationDetails restorationDetails)
		{
			return this.innerStrategy.IsApplicable(stateInfo, restorationDetails);
		}

		public abstract void RequestBlockDecision(ApplicationStateInfo stateInfo, StateRestorationDetails restorationDetails, RestorationBlockResponseDelegate onResponse);

	}
}
