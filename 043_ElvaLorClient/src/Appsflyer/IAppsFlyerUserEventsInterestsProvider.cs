/*
 * Decides which event names should be sent to the attribution service.
 */
namespace ElvaLor.Client.Appsflyer
{
    public interface IAppsFlyerUserEventsInterestsProvider
    {
        #region "Public Instance Methods"

        bool IsInterested(string eventName);

        #endregion
    }
}
