/*
 * A restoration blocking strategy that applies to backward navigation and, whenever it is asked,
 * answers (true, true). Subclasses can lift the single-step limit by overriding
 * SingleBackstepOnly.
 */
namespace ElvaLor.Client.Module.ApplicationState.Restoration.Blocking.Strategies
{
	using Logic.Model.Application.State;

	public class BackwardNavigationBlockingStrategy : IStateRestorationBlockingStrategy
	{
		private readonly string instanceIdentifer;

		public string InstanceIdentifier
		{
			get
			{
				return this.instanceIdentifer;
			}
		}

		protected virtual bool SingleBackstepOnly
		{
			get
			{
				return true;
			}
		}

		public BackwardNavigationBlockingStrategy(string instanceIdentifier)
		{
			// A null or empty identifier is replaced by a new GUID string, so every instance ends
			// up with a non-empty identifier.
			this.instanceIdentifer = SynchInstanceIdentifier(instanceIdentifier);
		}

		private string SynchInstanceIdentifier(string instanceIdentifier)
		{
			return string.IsNullOrEmpty(instanceIdentifier) ? System.Guid.NewGuid().ToString() : instanceIdentifier;
		}

		public bool IsApplicable(ApplicationStateInfo stateInfo, StateRestorationDetails restorationDetails)
		{
			// With SingleBackstepOnly true, only fewer than two steps qualify: one step applies,
			// two do not. When it is false, any backward step count applies.
			return
				stateInfo != null
				&& restorationDetails.Navigationdirection == NavigationDirectionEnum.Backwards
				&& (!SingleBackstepOnly || restorationDetails.NavigationStepsTaken < 2);
		}

		public virtual void RequestBlockDecision(ApplicationStateInfo stateInfo, StateRestorationDetails restorationDetails, RestorationBlockResponseDelegate onResponse)
		{
			onResponse(true, true);
		}
	}
}
