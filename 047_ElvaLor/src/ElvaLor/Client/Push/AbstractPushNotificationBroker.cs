using System;
using System.Collections.Generic;
using ElvaLor.Client.Interface;
using ElvaLor.Client.Interfaces;
using ElvaLor.Client.Logic.Model.MessageService.MessageData;
using ElvaLor.Client.Models;

namespace ElvaLor.Client.Push{

    /// <summary>
    /// This would be implmented for the native interfaces with Xamarin platform spesific interop calls
    /// Abstract base class for native implementations of push notification brokers.
    /// </summary>
    public abstract class AbstractPushNotificationBroker : IDisposable
    {
        private readonly INativePushPlayerAttributesBroker _playerAttributesBroker;
        private readonly IGeolocationProvider _geolocationProvider;
        private readonly IPlayerInfoProvider _playerInfoProvider;
        private readonly IUserSettingsProvider _userSettingsProvider;

        /// <summary>
        /// Initializes a new instance of the <see cref="AbstractPushNotificationBroker"/> class.
        /// </summary>
        /// <param name="playerAttributesBroker">The player attributes broker.</param>
        /// <param name="geolocationProvider">The geolocation provider.</param>
        /// <param name="playerInfoProvider">The player information provider.</param>
        /// <param name="userSettingsProvider">The user settings provider.</param>
        public AbstractPushNotificationBroker(INativePushPlayerAttributesBroker playerAttributesBroker, IGeolocationProvider geolocationProvider, IPlayerInfoProvider playerInfoProvider, IUserSettingsProvider userSettingsProvider){
            _playerAttributesBroker = playerAttributesBroker;
            _geolocationProvider = geolocationProvider;
            _playerInfoProvider = playerInfoProvider;
            _userSettingsProvider = userSettingsProvider;
        }

        /// <summary>
        /// The current value is pushed once before subscribing, so attributes are set at startup
        /// without waiting for a change.
        /// </summary>
        protected void InitialisePlayerInfo()
        {
            var playerInfo = _playerInfoProvider.GetPlayerInfo();
            if(playerInfo is not null)
            {
                OnPlayerInfoChange(this, playerInfo);
            }

            _playerInfoProvider.OnPlayerInfoChange += OnPlayerInfoChange;
        }

        /// <summary>
        /// Event handler for the player information change event.
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="playerInfo">The updated player information.</param>
        void OnPlayerInfoChange(object sender, PlayerInfo playerInfo)
        {
            var attributes = new Dictionary<string, string>();
            // Add would throw on a duplicate key, but the two keys here are distinct literals.
            attributes.Add("username", playerInfo.Username);
            attributes.Add("firstname", playerInfo.Firstname);

            _playerAttributesBroker.SetAttributes(attributes);

            // Subscriber id joins server id and username with a dash, for example 12 and "bob"
            // give "12-bob"; a null part becomes empty, giving "12-".
            _playerAttributesBroker.SetSubscriberId(
                string.Join("-", playerInfo.RegisteredServerId, playerInfo.Username));
        }

        protected void InitialiseGeolocation()
        {
            var geolocation = _geolocationProvider.GetCurrentGeolocation();
            // Without a current location nothing is sent until the first change event.
            if(geolocation.HasValue)
            {
                OnGeolocationChange(this, geolocation.Value);
            }

            _geolocationProvider.OnGeolocationChange += OnGeolocationChange;
        }

        /// <summary>
        /// Event handler for the geolocation change event.
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="geolocation">The updated geolocation.</param>
        void OnGeolocationChange(object sender, GeolocationModel geolocation)
        {
            // Null city or country values are passed through unchanged.
            _playerAttributesBroker.SetAttribute("city_name", geolocation.City);
            _playerAttributesBroker.SetAttribute("country_code", geolocation.Country);
        }

        protected void InitialiseOddsType()
        {
            var odds = _userSettingsProvider.GetOddsType();
            if (odds is not null) 
            {
                OnOddsTypeChange(this, odds);
            }

            _userSettingsProvider.OnOddsTypeChange += OnOddsTypeChange;
        }

        /// <summary>
        /// Event handler for the odds type change event.
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="odds">The updated odds type.</param>
        void OnOddsTypeChange(object sender, string odds) 
        {
            // Empty values are ignored so an earlier odds_type is not overwritten.
            if (string.IsNullOrEmpty(odds))
                return;

            // Strips every "_ODDS" occurrence, for example "DECIMAL_ODDS" becomes "DECIMAL".
            _playerAttributesBroker.SetAttribute("odds_type", odds.Replace("_ODDS", string.Empty));
        }

        /// <summary>
        /// Unsubscribing is harmless even if an Initialise method was never called.
        /// </summary>
        public void Dispose()
        {
            _playerInfoProvider.OnPlayerInfoChange -= OnPlayerInfoChange;
            _geolocationProvider.OnGeolocationChange -= OnGeolocationChange;
            _userSettingsProvider.OnOddsTypeChange -= OnOddsTypeChange;
        }
    }
}
