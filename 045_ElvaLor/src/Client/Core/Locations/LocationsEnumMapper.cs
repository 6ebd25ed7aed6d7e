/*
 * Turns LocationEnum values into location strings in two steps. A fixed table maps each enum value
 * to a string key, and the injected ILocationsProxy turns that key into the location that is
 * returned. GetLocationKey performs only the first step. GetMappedLocation chains both steps.
 * GetMappedLocationWithQueryParameters runs the chain twice, once for the requested value and once
 * for LocationEnum.Params, and joins the two results with "?". The table is built once in the
 * constructor and only read afterwards. The proxy is queried on every call, so nothing returned by
 * the proxy is cached here.
 */
using System.Collections.Generic;
using Sybefen.Locations.Model;
using ElvaLor.Client.Logic.Enums;

namespace ElvaLor.Client.Core.Locations
{
    /// <summary>
    /// An enum value missing from the table is not an error: it is resolved through string.Empty,
    /// which is passed on to the proxy like any other key.
    /// </summary>
    public class LocationsEnumMapper : ILocationsEnumMapper
    {
        #region Fields

        /// <summary>
        /// Maps each enum value to a proxy key, not to a final address. Two enum values can share a
        /// key: ServerPreferences and ServerUser both map to "ServerUserEndpoint", so they resolve
        /// to the same location.
        /// </summary>
        private readonly Dictionary<LocationEnum, string> _locationDictionary;
        /// <summary>
        /// Supplied by the constructor and used only in GetMappedLocation. The mapper never
        /// replaces it.
        /// </summary>
        private readonly ILocationsProxy _locationProxy;

        #endregion

        #region Constructors

        public LocationsEnumMapper(ILocationsProxy locationProxy)
        {
            // The proxy is stored as given, with no null check. A null proxy only surfaces when
            // GetMappedLocation first calls it.
            _locationProxy = locationProxy;
            _locationDictionary = InitializeDictionary();
        }

        #endregion

        #region Methods

        /// <summary>
        /// Returns the raw table key without calling the proxy. It gives string.Empty for any value
        /// not in the table.
        /// </summary>
        public string GetLocationKey(LocationEnum locationEnum)
        {
            // ContainsKey followed by the indexer does two lookups. The check is what makes an
            // unmapped value return string.Empty instead of throwing KeyNotFoundException.
            return !_locationDictionary.ContainsKey(locationEnum) ? string.Empty : _locationDictionary[locationEnum];
        }

        public string GetMappedLocation(LocationEnum locationEnum)
        {
            // An unmapped enum value reaches the proxy as string.Empty. XsrfToken is mapped to ""
            // in the table, so it reaches the proxy with the same key.
            var locationKey = GetLocationKey(locationEnum);
            return _locationProxy.GetLocation(locationKey);
        }

        public string GetMappedLocationWithQueryParameters(LocationEnum locationEnum)
        {
            // LocationEnum.Params has no entry in InitializeDictionary, so its half is always the
            // proxy's answer for the empty key. The "?" is added even when either half is empty.
            return $"{GetMappedLocation(locationEnum)}?{GetMappedLocation(LocationEnum.Params)}";
        }

        /// <summary>
        /// Uses indexer assignments, so a repeated enum key would keep the last value instead of
        /// throwing. Adding a new LocationEnum value needs a row here; without one, it silently
        /// resolves through the empty key.
        /// </summary>
        private Dictionary<LocationEnum, string> InitializeDictionary()
        {
            // The right-hand strings must match the keys the proxy knows. Most of them follow the
            // enum name, but some do not, for example TransactionsPlaceCouponBet maps to
            // "TransactionIntentFinalizeAuth".
            return new Dictionary<LocationEnum, string>
            {
                [LocationEnum.ServerLocalization] = "ServerLocalizationEndpoint",
                [LocationEnum.ServerGame] = "ServerGameEndpoint",
                [LocationEnum.ServerSignoutBeat] = "ServerSignoutBeatEndpoint",
                [LocationEnum.ServerLaunch] = "ServerLaunchEndpoint",
                [LocationEnum.ServerUser] = "ServerUserEndpoint",
                [LocationEnum.ServerUserXsrfBeat] = "ServerUserXsrfBeatEndpoint",
                [LocationEnum.ServerCurrency] = "ServerCurrencyEndpoint",
                [LocationEnum.ServerAuthentication] = "ServerAuthenticationEndpoint",
                [LocationEnum.ServerBetting] = "ServerBettingEndpoint",
                [LocationEnum.ServerPreferences] = "ServerUserEndpoint",
                [LocationEnum.ServerEvents] = "ServerEventsEndpoint",
                [LocationEnum.IntentFacade] = "IntentFacadeForEndpoint",
                [LocationEnum.ServerImageURL]= "ServerImageURLEndpoint",
                [LocationEnum.ClientCDNUrl]= "ClientCDNLocation",
                [LocationEnum.StaticLiveScore] = "StaticLiveScoreEndpoint",
                [LocationEnum.StaticLiveElvalor] = "StaticLiveElvalorEndpoint",
                [LocationEnum.StaticLiveElvalorV2] = "StaticLiveElvalorEndpointV2",
                [LocationEnum.StaticLiveElvalorV3] = "StaticLiveElvalorEndpointV3",
                [LocationEnum.WebSocketInstanceV2] = "WebSocketInstanceEndpointV2",
                [LocationEnum.WebSocketInstanceV3] = "WebSocketInstanceEndpointV3",
                [LocationEnum.WCMInstance] = "WCMInstanceEndpoint",
                [LocationEnum.TransactionIntentSaveBetHistoryQuery]= "TransactionIntentSaveBetHistoryQuery",
                [LocationEnum.TransactionIntentSaveCouponSuspendMessage]= "TransactionIntentSaveCouponSuspendMessage",
                [LocationEnum.TransactionIntentSaveCouponChangedPrice]= "TransactionIntentSaveCouponChangedPrice",
                [LocationEnum.TransactionIntentSaveCouponMadeChanges]= "TransactionIntentSaveCouponMadeChanges",
                [LocationEnum.TransactionsHistory]= "ResourceHistoryTransactions",
                [LocationEnum.TransactionsPlaceCouponBet]= "TransactionIntentFinalizeAuth",
                [LocationEnum.TransactionsSaveBetHistory]= "TransactionIntentSaveBetHistory",
                [LocationEnum.TransactionIntentFinalize] = "TransactionIntentFinalize",
                [LocationEnum.GameHistoryGet]= "ResourceGameHistoryGet",
                [LocationEnum.NewsResource] = "ResourceNews",
                [LocationEnum.ResourceCouponSelection] = "ResourceCouponSelection",
                [LocationEnum.ResourceStartAuthIntent]= "ResourceStartAuthIntent",
                [LocationEnum.ResourceSignoutBeat]= "ResourceSignoutBeat",
                [LocationEnum.ResourceUserXsrfBeat]= "ResourceUserXsrfBeat",
                [LocationEnum.ResourceHierarchyText]= "ResourceHierarchyText",
                [LocationEnum.ResourceLaunch]= "ResourceLaunch",
                [LocationEnum.ResourceEventState]= "ResourceEventState",
                [LocationEnum.ResourceEventView]= "ResourceEventView",
                [LocationEnum.ResourceMarketFilter]= "ResourceMarketFilter",
                [LocationEnum.ResourceHighlights]= "ResourceHighlights",
                [LocationEnum.ResourceFindContent] = "ResourceFindContent",
                [LocationEnum.ResourceEventViewstate]= "ResourceEventViewstate",
                [LocationEnum.ResourceHighlightMatch]= "ResourceHighlightsMatch",
                [LocationEnum.ResourceOutrights]= "ResourceOutrights",
                [LocationEnum.ResourceRecentResults]= "ResourceRecentResults",
                [LocationEnum.ResourceEventMatches]= "ResourceEventMatches",
                [LocationEnum.ResourceExtendedSearch]= "ResourceExtendedSearch",
                [LocationEnum.ResourcePredefinedSearch]= "ResourcePredefinedSearch",
                [LocationEnum.ResourceAllMatches]= "ResourceAllMatches",
                [LocationEnum.ResourceStatisticsMatch]= "ResourceStatisticsMatch",
                [LocationEnum.ResourceFancyPlayer]= "ResourceFancyPlayer",
                [LocationEnum.ResourceTopLeagueOfSport]= "ResourceTopLeagueOfSport",
                [LocationEnum.ResourceFavorites]= "ResourceFavorites",
                [LocationEnum.ResourceSports]= "ResourceSports",
                [LocationEnum.ResourceRegions]= "ResourceRegions",
                [LocationEnum.ResourceCompetitions]= "ResourceCompetitions",
                [LocationEnum.ResourceTeams]= "ResourceTeams",
                [LocationEnum.ResourcePersons]= "ResourcePersons",
                [LocationEnum.ResourceSrCompetitors]= "ResourceSrCompetitors",
                [LocationEnum.ResourceSrCompetitions]= "ResourceSrCompetitions",
                [LocationEnum.ResourceSrMatches]= "ResourceSrMatches",
                [LocationEnum.ResourceTvNavigation]= "ResourceTvNavigation",
                [LocationEnum.ResourceTvLiveSchedule]= "ResourceTvLiveSchedule",
                [LocationEnum.ResourceTvContent]= "ResourceTvContent",
                [LocationEnum.ResourceStreamingSources]= "ResourceStreamingSources",
                [LocationEnum.ResourceStreamingAvailability]= "ResourceStreamingAvailability",
                [LocationEnum.ResourcePptvSchedule] = "ResourcePptvSchedule",
                [LocationEnum.ResourcePptvContent] = "ResourcePptvContent",
                [LocationEnum.ResourceRequestEvent]= "ResourceRequestEvent",
                [LocationEnum.ResourceFreeBetList]= "ResourceFreeBetList",
                [LocationEnum.XsrfToken] = ""
            };
        }

        #endregion
    }
}
