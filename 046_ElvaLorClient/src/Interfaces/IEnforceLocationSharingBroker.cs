/*
 * Checks whether the user must act to share location, and prompts them to do so.
 */
namespace ElvaLor.Client.Interfaces
{
    public interface IEnforceLocationSharingBroker
    {
		bool IsUserActionRequiredToShareLocation();
		void PromptUserToShareLocation();
    }
}
