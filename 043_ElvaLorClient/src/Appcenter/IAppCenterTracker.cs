/*
 * Sends formatted events and errors to App Center; AppCenterBroker implements it.
 */
namespace ElvaLor.Client.Appcenter
{
    public interface IAppCenterTracker
    {
        void TrackEvent(AppCenterEvent appCenterEvent);

        void TrackError(AppCenterError appCenterError);
    }
}
