/*
 * Holds interaction ids for the two geolocation steps, asking for permission and retrieving the
 * location, each with its own outcomes.
 */
using Sybefen.CompilerServices.Attributes;
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions.Geolocation
{
    [MinifyConstant(Group = nameof(Interactions))]
    [ScriptImport]
    public static class GeolocationInteractionsValueObject
    {
        /// <summary>
        /// Permission has three outcomes (success, denied, general error), while location retrieval
        /// has two.
        /// </summary>
        public const string GEOLOCATION_PERMISSION_SUCCESS = "9HNqX";
        public const string GEOLOCATION_PERMISSION_DENIED = "198R6y";
        public const string GEOLOCATION_PERMISSION_GENERAL_ERROR = "4bw3sq";
        public const string GEOLOCATION_RETRIEVE_LOCATION_SUCCESS = "1MkkUB";
        public const string GEOLOCATION_RETRIEVE_LOCATION_ERROR = "3Ba7ME";
    }
}
