/*
 * Holds the most recent location, which is null until SetCurrentGeolocation is first called. Each
 * set stores the new value, raises OnGeolocationChange, and then sends an ON_GEOLOCATION_CHANGE
 * notification carrying the same value.
 */
using Sybefen.Core.Notifications;
using ElvaLor.Client.Interfaces;
using ElvaLor.Client.Models;
using System;

namespace ElvaLor.Client.Services
{
    public sealed class GeolocationProxy : IGeolocationProxy, IGeolocationProvider
    {
        private readonly INotifier _notifier;
        private GeolocationModel? _currentGeolocation;

        public event EventHandler<GeolocationModel> OnGeolocationChange;

        public GeolocationProxy(INotifier notifier)
        {
            _notifier = notifier;
        }

        public GeolocationModel? GetCurrentGeolocation()
        {
            return _currentGeolocation;
        }

        public void SetCurrentGeolocation(GeolocationModel value)
        {
            _currentGeolocation = value;
            // Event subscribers run before the notification is sent, and both receive the value
            // that was just stored.
            OnGeolocationChange?.Invoke(this, value);
            _notifier.SendNotification(Tokens.ON_GEOLOCATION_CHANGE, _currentGeolocation);
        }
    }
}
