/*
 * Carries the startup settings handed to the native layer and flattens them into a string-keyed
 * dictionary with fixed keys.
 */
using System.Collections.Generic;
using ElvaLor.Client.Logic.Model;
using ElvaLor.Services.Client.ClientLib.Responses.Configuration.V2.Data;

namespace ElvaLor.Client.Configuration{
    public class NativeConfiguration{
        public string EntryPointUrl {get;set;}
        public List <ClientCapabilityDataV2> ClientCapabilities{get;set;}
        public DeviceModel Device{get;set;}
        public string DeviceModel{get;set;}     
        public bool IsEnforceLocationSharingOn{get;set;}   
        /// <summary>
        /// A null capability list becomes an empty list, so "capabilities" is never null. Other
        /// values, including null strings, pass through as they are.
        /// </summary>
        public IDictionary<string, object> ToDictionary()
        {
            var dict = new Dictionary<string, object>
            {
                ["capabilities"] = ClientCapabilities ?? new List<ClientCapabilityDataV2>(),
                ["url"] = EntryPointUrl,
                ["device"] = Device,
                ["deviceModel"] = DeviceModel,
                ["IsLocationLookupEnabled"] = IsEnforceLocationSharingOn
            };

            return dict;
        }
    }
}
