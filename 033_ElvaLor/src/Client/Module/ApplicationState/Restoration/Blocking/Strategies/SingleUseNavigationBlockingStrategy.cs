/*
 * A decorator that removes itself from the blocking strategy register, under the inner strategy's
 * identifier. It does so once the inner strategy reports blocked, or after any response when
 * UnregisterOnApplicable is set. The response is then passed on unchanged.
 */
using ElvaLor.Client.Logic.Model.Application.State;

namespace ElvaLor.Client.Module.ApplicationState.Restoration.Blocking.Strategies
{
	using Sybefen.Container;

	public class SingleUseNavigationBlockingStrategy : DecoratedNavigationBlockingStrategy
	{
		private readonly IStateRestorationBlockingStrategyRegister strategyRegister;
		private bool unregisterOnApplicable;

		public bool UnregisterOnApplicable
		{
			get
			{
				return unregisterOnApplicable;
			}

			set
			{
				unregisterOnApplicable = value;
			}
		}

		public SingleUseNavigationBlockingStrategy(IStateRestorationBlockingStrategy innerStrategy)
			: base(innerStrategy)
		{
			// The register is fetched from the global read-only container at construction.
			this.strategyRegister = (IStateRestorationBlockingStrategyRegister)ReadonlyContainer.Instance.GetService(typeof(IStateRestorationBlockingStrategyRegister));
		}

		public override void RequestBlockDecision(ApplicationStateInfo stateInfo, StateRestorationDetails restorationDetails, RestorationBlockResponseDelegate onResponse)
		{
			InnerStrategy.RequestBlockDecision(stateInfo, restorationDetails, (blocked, block) =>
			{
				OnBlockResponse(blocked, block, onResponse);
			});

		}

		private void OnBlockResponse(bool blocked, bool block, RestorationBlockResponseDelegate onResponse)
		{
			// Unregistering happens before onResponse is called, so the strategy is already out of
			// the register when the caller handles the result.
			if(UnregisterOnApplicable || blocked)
			{
				this.strategyRegister.UnregisterStrategy(InstanceIdentifier);
			}

			onResponse(blocked, block);
		}

	}
}
