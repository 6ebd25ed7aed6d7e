/*
 * A decorator that passes the inner strategy's block decision on unchanged. Before doing so, it
 * runs an optional callback whenever the first flag, blocked, is true.
 */
namespace ElvaLor.Client.Module.ApplicationState.Restoration.Blocking.Strategies
{
	using Logic.Model.Application.State;

	public class MonitoredNavigationBlockingStrategy : DecoratedNavigationBlockingStrategy
	{
		private readonly System.Action onNavigationBlocked;

		public MonitoredNavigationBlockingStrategy(IStateRestorationBlockingStrategy innerStrategy, System.Action onNavigationBlocked)
			: base(innerStrategy)
		{
			this.onNavigationBlocked = onNavigationBlocked;
		}

		public override void RequestBlockDecision(ApplicationStateInfo stateInfo, StateRestorationDetails restorationDetails, RestorationBlockResponseDelegate onResponse)
		{
			InnerStrategy.RequestBlockDecision(stateInfo, restorationDetails, (blocked, block) =>
			{
				OnBlockResponse(blocked, block);
				// The callback runs before onResponse, so an observer sees the block before the
				// caller continues.
				onResponse(blocked, block);
			});

		}

		private void OnBlockResponse(bool blocked, bool block)
		{
			// Nothing runs when blocked is false or when no callback was supplied; the second flag
			// plays no part here.
			if(!blocked || this.onNavigationBlocked == null)
				return;

			this.onNavigationBlocked();
		}
	}
}
