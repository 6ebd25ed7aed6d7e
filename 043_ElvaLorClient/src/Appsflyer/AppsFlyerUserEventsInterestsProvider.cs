/*
 * Decides which user events are forwarded to AppsFlyer. The allowed event names come from a
 * platform-specific client capability whose parameter holds a serialised string array. The list is
 * computed on first use and then reused for the lifetime of the instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Sybefen;
using ElvaLor.Client.Logic.Model.Config;
using ElvaLor.Client.Native.Devices;
using ElvaLor.Client.Extensions;

namespace ElvaLor.Client.Appsflyer
{
    public class AppsFlyerUserEventsInterestsProvider : IAppsFlyerUserEventsInterestsProvider
    {
        private readonly IClientCapabilitiesProvider _clientCapabilitiesProvider;
        private readonly IObjectSerialiser _objectSerialiser;
        private readonly IDeviceInformationProvider _deviceInformationProvider;
        
        /// <summary>
        /// Lazy, so the capability is read and deserialised once, on the first IsInterested call,
        /// rather than in the constructor.
        /// </summary>
        private readonly Lazy<string[]> _eventsInterestsForPlatform;
        
        private IEnumerable<string> EventsInterestsForPlatform => _eventsInterestsForPlatform.Value;

        
        public AppsFlyerUserEventsInterestsProvider(
            IClientCapabilitiesProvider clientCapabilitiesProvider,
            IObjectSerialiser objectSerialiser,
            IDeviceInformationProvider deviceInformationProvider)
        {
            _clientCapabilitiesProvider = clientCapabilitiesProvider;
            _objectSerialiser = objectSerialiser;
            _deviceInformationProvider = deviceInformationProvider;
            
            _eventsInterestsForPlatform = new Lazy<string[]>(ComputeEventsInterestsForPlatform);
        }

        public bool IsInterested(string eventName)
        {
            if (string.IsNullOrEmpty(eventName))
            {
                return false;
            }
            
           // Matching uses default string equality, so it is exact and case-sensitive; a null
           // deserialised list counts as not interested.
           return EventsInterestsForPlatform?.Contains(eventName) ?? false;
        }

        private string[] ComputeEventsInterestsForPlatform()
        {
            // The iOS OS value reads the iOS capability, and any other OS value reads the Android
            // one.
            string capabilityName = _deviceInformationProvider.Os == Constants.Api.ApplicationOsIos
                ? Constants.Appsflyer.CaTrackingServiceEnabledUserEventsIosAdditionalConfigurationCapability
                : Constants.Appsflyer.CaTrackingServiceEnabledUserEventsAndroidAdditionalConfigurationCapability;

            var capability = _clientCapabilitiesProvider.GetCapability(capabilityName);
            var eventsTrackingInterestsForPlatformString = capability.Parameters?.GetString(Constants.Appsflyer.CaTrackingServiceEnabledUserEventsAdditionalConfigurationCapability);
            
            // Missing parameter text yields an empty array, so every event is then rejected rather
            // than allowed.
            if (string.IsNullOrEmpty(eventsTrackingInterestsForPlatformString))
            {
                return  new string[0];
            }
            return _objectSerialiser.Deserialise<string[]>(eventsTrackingInterestsForPlatformString);
        }
    }
}
