using Sybefen.ActionsIntents.Actions;
using ElvaLor.Client.Interfaces;

namespace ElvaLor.Client.Services.Actions
{
    /// <summary>
    /// Asks the device for its location and stores it in the geolocation proxy, which notifies
    /// GEOLOCATION_UPDATED; errors when no location can be had.
    /// </summary>
    public class GeolocationUpdateActionService : AbstractActionService
    {
        private readonly IGeolocationRequester _geolocationRequester;
        private readonly IGeolocationProxy _geolocationProxy;

        public GeolocationUpdateActionService(IGeolocationRequester geolocationRequester, IGeolocationProxy geolocationProxy)
        {
            _geolocationRequester = geolocationRequester;
            _geolocationProxy = geolocationProxy;
        }

        protected override void Start()
        {
            _geolocationRequester.RequestGeolocation(geolocation =>
            {
                _geolocationProxy.SetCurrentGeolocation(geolocation);
                Success();
            }, Error);
        }
    }
}
