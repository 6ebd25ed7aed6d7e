/*
 * Builds AppsFlyer events from user-event-occurred data. It takes the event name and its nested
 * property dictionary from the incoming data and drops events that the interests provider does not
 * accept. Properties are renamed through a configurable name map, and the result pairs the name
 * with a shallow copy of the properties. The rename map is loaded once, lazily, from a client
 * capability parameter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Sybefen;
using ElvaLor.Client.Extensions;
using ElvaLor.Client.Logic.Model.Config;

namespace ElvaLor.Client.Appsflyer
{
    public class UserEventOccuredEventFormatter : IAppsFlyerEventFormatter
    {
        private readonly IClientCapabilitiesProvider _clientCapabilitiesProvider;
        private readonly IObjectSerialiser _objectSerialiser;
        private readonly IAppsFlyerUserEventsInterestsProvider _userEventsInterestsProvider;

        private readonly Lazy<IDictionary<string, string>> _propertyNameReplacementDictionaryLazy;
        
        private IDictionary<string, string> PropertyNameReplacementDictionary => _propertyNameReplacementDictionaryLazy.Value;

        public UserEventOccuredEventFormatter(
            IClientCapabilitiesProvider clientCapabilitiesProvider,
            IObjectSerialiser objectSerialiser,
            IAppsFlyerUserEventsInterestsProvider userEventsInterestsProvider)
        {
            _clientCapabilitiesProvider = clientCapabilitiesProvider;
            _objectSerialiser = objectSerialiser;
            _userEventsInterestsProvider = userEventsInterestsProvider;
            
            _propertyNameReplacementDictionaryLazy = new Lazy<IDictionary<string, string>>(LoadPropertyNameReplacementDictionary);
        }

        public AppsflyerEvent FormatEvent(IDictionary<string, object> data)
        {
            if (data == null) return null;
            
            data.TryGetValueAs(Constants.EventDataParameters.UserEventInterestsEventName, out string eventName);
            // Rejects events without a name before the property data is touched, so rejected
            // events leave the input unchanged.
            if (string.IsNullOrEmpty(eventName) || !_userEventsInterestsProvider.IsInterested(eventName)) return null;

            // The nested property dictionary is renamed in place, so the dictionary inside the
            // caller's data changes too; the returned event then gets a shallow copy of it.
            data.TryGetValueAs(Constants.EventDataParameters.UserEventInterestsEventData, out IDictionary<string, object> contextData);
            if (contextData != null && contextData.Any()) ReplacePropertyNames(contextData);

            return new AppsflyerEvent
            {
                Name = eventName,
                Data = contextData.ShallowClone()
            };
        }

        private void ReplacePropertyNames(IDictionary<string, object> dictionary)
        {
            // Iterating over a copy lets keys be removed from and added to the original without
            // disturbing the enumeration.
            var currentDictionaryKeys = dictionary.ShallowClone();
            foreach (var keyValuePair in currentDictionaryKeys)
            {
                string key = keyValuePair.Key;
                if (!PropertyNameReplacementDictionary.TryGetValue(key, out string newKey))
                {
                    continue;
                }
               
                // Each mapped key is moved to its new name with the same value: with the map
                // {"price":"af_revenue"}, {"price":5} becomes {"af_revenue":5}. Keys absent from
                // the map stay as they are.
                object value = dictionary[key];
                dictionary.Remove(key);
                dictionary[newKey] = value;
            }
        }

        private IDictionary<string, string> LoadPropertyNameReplacementDictionary()
        {
            var capability = _clientCapabilitiesProvider.GetCapability(Constants.Appsflyer.CaTrackingServiceEnabledUserEventPropertiesNameReplacementConfigurationCapability);
            string eventPropertiesNameReplacementDictionaryString = capability.Parameters?.GetString(Constants.Appsflyer.CaTrackingServiceEnabledUserEventPropertiesNameReplacementParameter);

            // Missing parameter text gives an empty map, so no property is renamed.
            if (string.IsNullOrEmpty(eventPropertiesNameReplacementDictionaryString))
            {
                return new Dictionary<string, string>();
            }
            
            return _objectSerialiser.Deserialise<Dictionary<string, string>>(eventPropertiesNameReplacementDictionaryString);
        }
    }
}
