/*
 * Reads one named parameter straight from a raw capability record. The value comes back either as
 * its string or converted to an int or bool by Sybefen's safe conversion helpers.
 */
using Sybefen;
using ElvaLor.Services.Client.ClientLib.Responses.Configuration.V2.Data;

namespace ElvaLor.Client.Logic.Utils
{
    public static class CapabilityDataUtil
    {
        /// <summary>
        /// Gets a capability parameter value as an integer
        /// </summary>
        public static int? GetIntPropertyValue(ClientCapabilityDataV2 clientCapabilityData, string propertyName)
        {
            return GetPropertyValue(clientCapabilityData, propertyName).SafeParseToInt();
        }

        public static bool? GetBoolPropertyValue(ClientCapabilityDataV2 clientCapabilityData, string propertyName)
        {
            return GetPropertyValue(clientCapabilityData, propertyName).SafeCastToBool();
        }

        public static string GetPropertyValue(ClientCapabilityDataV2 clientCapabilityData, string propertyName)
        {
            // A null record yields null. The typed overloads then pass that null on to the
            // conversion helpers.
            if (clientCapabilityData == null)
                return null;

            for (int i = 0, count = clientCapabilityData.Parameters.GetCount(); i < count; i++)
            {
                var propertyData = clientCapabilityData.Parameters[i];

                // String == compares ordinally and is case-sensitive. The first match wins: with
                // parameters ("a","1") and ("a","2"), asking for "a" returns "1". If no name
                // matches, the loop falls through to null.
                if (propertyData.PropertyName == propertyName)
                    return propertyData.PropertyValue;
            }

            return null;
        }
    }
}
