/*
 * Decides whether the user must act before location can be shared. It combines a configuration
 * flag with the geolocation broker's service and permission checks, and passes prompting straight
 * through to that broker.
 */
using Sybefen.Configuration;
using ElvaLor.Client.Interfaces;

namespace ElvaLor.Client.Brokers
{
    public class EnforceLocationSharingBroker : IEnforceLocationSharingBroker
    {
        private readonly IApplicationConfiguration _configurationSource;
        private readonly IGeolocationSettingsBroker _geolocationSettingsBroker;

        public EnforceLocationSharingBroker(IApplicationConfiguration configurationSource, IGeolocationSettingsBroker geolocationSettingsBroker)
        {
            _configurationSource = configurationSource;
            _geolocationSettingsBroker = geolocationSettingsBroker;
        }

        public bool IsUserActionRequiredToShareLocation()
        {
            var locationServiceEnabled = _geolocationSettingsBroker.IsLocationServiceEnabled();
            var locationPermissionGranted = _geolocationSettingsBroker.IsLocationPermissionGranted();
            // A missing or null setting does not equal true, so sharing counts as disabled.
            var shareLocationEnabled = _configurationSource.GetSection<bool?>(Strings.PAGES_SHAREYOURLOCATION_ENABLED) == true;

            // Example: flag on, service on and permission denied gives true; flag off gives false
            // whatever the device state.
            return shareLocationEnabled && (!locationServiceEnabled || !locationPermissionGranted);
        }

        public void PromptUserToShareLocation()
        {
            _geolocationSettingsBroker.PromptUserToShareLocation();
        }
    }
}
