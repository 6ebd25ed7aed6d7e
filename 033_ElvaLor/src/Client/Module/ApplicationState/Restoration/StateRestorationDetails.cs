/*
 * An immutable pair of navigation direction and step count, set once in the constructor. The
 * backward blocking strategy compares NavigationStepsTaken against 2. The step count has no range
 * check.
 */
namespace ElvaLor.Client.Module.ApplicationState.Restoration
{
	public class StateRestorationDetails
	{
		private readonly NavigationDirectionEnum navigationDirection;
		private readonly int navigationStepsTaken;

		public NavigationDirectionEnum Navigationdirection
		{
			get
			{
				return this.navigationDirection;
			}
		}

		public int NavigationStepsTaken
		{
			get
			{
				return this.navigationStepsTaken;
			}
		}

		public StateRestorationDetails(NavigationDirectionEnum navigationDirection, int navigationStepsTaken)
		{
			this.navigationDirection = navigationDirection;
			this.navigationStepsTaken = navigationStepsTaken;
		}
	}
}
