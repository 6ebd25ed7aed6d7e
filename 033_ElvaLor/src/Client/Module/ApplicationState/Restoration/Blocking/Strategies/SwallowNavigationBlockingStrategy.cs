/*
 * A decorator that keeps the inner strategy's first flag but always reports false for the second,
 * block, whatever the inner strategy said.
 */
using ElvaLor.Client.Logic.Model.Application.State;

namespace ElvaLor.Client.Module.ApplicationState.Restoration.Blocking.Strategies
{
	public class SwallowNavigationBlockingStrategy : DecoratedNavigationBlockingStrategy
	{
		public SwallowNavigationBlockingStrategy(IStateRestorationBlockingStrategy innerStrategy)
			: base(innerStrategy)
		{

		}

		public override void RequestBlockDecision(ApplicationStateInfo stateInfo, StateRestorationDetails restorationDetails, RestorationBlockResponseDelegate onResponse)
		{
			InnerStrategy.RequestBlockDecision(stateInfo, restorationDetails, (blocked, block) =>
			{
				// For example, an inner (true, true) becomes (true, false).
				onResponse(blocked, false);
			});

		}
	}
}
