/*
 * Contract for deciding whether the rate-my-app modal shows, and why it last did.
 */
namespace ElvaLor.Client.Logic.RateMyApp
{
	public interface IRateMyAppRule
	{
		bool ShouldDisplayModal();
		string GetLastModalTriggerReason();
		bool HasUserLoggedInMaxLoginTimes();
	}
}
