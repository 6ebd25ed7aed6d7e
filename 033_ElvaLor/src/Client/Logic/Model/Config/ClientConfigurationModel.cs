/*
 * Holds client configuration as a flat set of settable properties with no logic of its own, so
 * whatever fills it in decides every value. Value-type properties default to false or zero and
 * reference-type ones to null until assigned, while the nullable ones can stay null to keep an
 * unset value apart from false or zero. Every property except the first carries a ScriptName
 * attribute with PreserveCase, which keeps its script-side name in the declared casing.
 */
using System;
using System.Collections.Generic;
using ElvaLor.Client.Logic.Model.Polling;
using ElvaLor.Services.Client.ClientLib.Responses.Configuration.V2.Data;
using ElvaLor.Client.Logic.Model.Messaging;

namespace ElvaLor.Client.Logic.Model.Config
{
    public class ClientConfigurationModel
    {
        /// <summary>
        /// Without the attribute, this name follows the default script naming instead of keeping
        /// its declared casing.
        /// </summary>
        public bool ShowJurisdictionRedirectDialog { get; set; }

        [ScriptName(PreserveCase = true)]
        public int KeypadDelay { get; set; }

        [ScriptName(PreserveCase = true)]
        public bool AllowRedirect { get; set; }

        [ScriptName(PreserveCase = true)]
        public bool RacingUKLiveStreamingEnabled { get; set; }

        /// <summary>
        /// Collection properties have no initializer, so code reading this list or the other
        /// collections must handle null.
        /// </summary>
        [ScriptName(PreserveCase = true)]
        public List<LanguagesDataV2> AvailableLanguages { get; set; }

        [ScriptName(PreserveCase = true)]
        public int RacingLiveStreamEventDisposalInterval { get; set; }

        /// <summary>
        /// Being nullable, this has three states: null when unset, otherwise true or false.
        /// </summary>
        [ScriptName(PreserveCase = true)]
        public bool? IsInMaintenanceMode { get; set; }

        /// <summary>
        /// Maps string keys to polling settings; no particular keys are defined or checked here.
        /// </summary>
        [ScriptName(PreserveCase = true)]
        public Dictionary<string, PollingConfigurationData> ClientPollingConfiguration { get; set; }

        [ScriptName(PreserveCase = true)]
        public List<int> AvailableMenuIds { get; set; }

        /// <summary>
        /// Two-level string map: an outer key selects an inner map, whose own keys give string
        /// values.
        /// </summary>
        [ScriptName(PreserveCase = true)]
        public Dictionary<string, Dictionary<string, string>> ServiceMethodRequestMap { get; set; }

        [ScriptName(PreserveCase = true)]
        public int TopGroupsLimit { get; set; }

        [ScriptName(PreserveCase = true)]
        public bool IsCommonSessionTokenAvailable { get; set; }

        [ScriptName(PreserveCase = true)]
        public bool ProductionEnvironment { get; set; }

        [ScriptName(PreserveCase = true)]
        public Dictionary<string, int> EnsightenEndpointServiceConfiguration { get; set; }

        [ScriptName(PreserveCase = true)]
        public bool QuickBetEnabled { get; set; }

        [ScriptName(PreserveCase = true)]
        public List<int> SupportedDesktopStreamingProviders { get; set; }

        [ScriptName(PreserveCase = true)]
        public bool ShouldStorePageContextInPlatform { get; set; }

        [ScriptName(PreserveCase = true)]
        public bool EnableDesktopEmbeddedContent { get; set; }

        [ScriptName(PreserveCase = true)]
        public bool BetSlipIncludeInMultiplesEnabled { get; set; }

        [ScriptName(PreserveCase = true)]
        public bool BetSlipClosesReceiptAutomatically { get; set; }

        /// <summary>
        /// Version values stay raw strings; this class neither parses nor compares them.
        /// </summary>
        [ScriptName(PreserveCase = true)]
        public string WarnBeforeWrapperVersion { get; set; }

        [ScriptName(PreserveCase = true)]
        public string WarnBeforeIOSVersion { get; set; }

        /// <summary>
        /// Null here is distinct from zero, so a reader can tell an unset frequency from an
        /// explicit 0.
        /// </summary>
        [ScriptName(PreserveCase = true)]
        public int? CompatibilityWarningToastDisplayFrequency { get; set; }

        [ScriptName(PreserveCase = true)]
        public int? PlaceBetsTimeoutSeconds { get; set; }

        /// <summary>
        /// An array rather than a list, so its length is fixed once assigned; changing its size
        /// means assigning a whole new array.
        /// </summary>
        [ScriptName(PreserveCase = true)]
        public string[] RequestTypeWhiteList { get; set; }

        [ScriptName(PreserveCase = true)]
        public int EmbeddedGameLaunchMonitoringIntervalMilliseconds { get; set; }

        [ScriptName(PreserveCase = true)]
        public int CarouselAutorotationInterval { get; set; }

        [ScriptName(PreserveCase = true)]
        public bool VirtualSportsEnabled { get; set; }

        [ScriptName(PreserveCase = true)]
        public Dictionary<string, Dictionary<string, string>> ShowContentDynamicContentMap { get; set; }

        [ScriptName(PreserveCase = true)]
        public bool EnableLowBalancePrompts { get; set; }

        [ScriptName(PreserveCase = true)]
        public bool EnableDateRangeFilteringOfBetHistory { get; set; }

        [ScriptName(PreserveCase = true)]
        public bool RenderPromotionAnchorTags { get; set; }

        [ScriptName(PreserveCase = true)]
        public bool IsSupportedBrowser { get; set; }

        [ScriptName(PreserveCase = true)]
        public List<string> OutrightCategories { get; set; }

        [ScriptName(PreserveCase = true)]
        public List<string> RacingCategories { get; set; }

        [ScriptName(PreserveCase = true)]
        public List<string> ShowInSuperTournamentHubCategories { get; set; }

        /// <summary>
        /// Unlike the two nested string maps, each value here is a message model object keyed by a
        /// string.
        /// </summary>
        [ScriptName(PreserveCase = true)]
        public Dictionary<string, UserEventOccurredMessageModel> UserEventOccurredEndpointServiceConfiguration { get; set; }

        [ScriptName(PreserveCase = true)]
        public bool UseMemoryOnlyStorage { get; set; }

        [ScriptName(PreserveCase = true)]
        public string SafeIosBiometricAuthenticationMinimumVersion { get; set; }

        [ScriptName(PreserveCase = true)]
        public string ElvaLorTrackingCookieName { get; set; }

        [ScriptName(PreserveCase = true)]
        public string ReferrerCookieName { get; set; }

        [ScriptName(PreserveCase = true)]
        public bool IsServerSideRendering { get; set; }

        /// <summary>
        /// The Force-prefixed settings mix nullable and plain types: the nullable ones default to
        /// null, while ForceOddsBoost and ForceBigInt default to false and cannot express unset.
        /// </summary>
        [ScriptName(PreserveCase = true)]
        public int? ForceBetRadarMatchId { get; set; }

        [ScriptName(PreserveCase = true)]
        public bool AllowSecureCookies { get; set; }

        [ScriptName(PreserveCase = true)]
        public int? ForceLogoutTimeoutSeconds { get; set; }

        [ScriptName(PreserveCase = true)]
        public int? ForceSessionReminderTimeoutSeconds { get; set; }

        [ScriptName(PreserveCase = true)]
        public bool? ForceSuspendEmbeddedGameWarnings { get; set; }

        [ScriptName(PreserveCase = true)]
        public int? ForceMaxPayout { get; set; }

        [ScriptName(PreserveCase = true)]
        public bool? ForceExternalUrlNewWindow { get; set; }

        [ScriptName(PreserveCase = true)]
        public bool ForceOddsBoost { get; set; }

        [ScriptName(PreserveCase = true)]
        public bool ForceBigInt { get; set; }

        /// <summary>
        /// Kept as a string rather than a number or flag, so any meaning is given where it is read.
        /// </summary>
        [ScriptName(PreserveCase = true)]
        public string ForceTaxAdjustments { get; set; }

        /// <summary>
        /// A plain int, so an unassigned wait time reads as 0 milliseconds rather than null.
        /// </summary>
        [ScriptName(PreserveCase = true)]
        public int ReportWebVitalsWaitTimeInMilliseconds { get; set; }

        [ScriptName(PreserveCase = true)]
        public string ForceBetHistoryAmericanFormat { get; set; }

        /// <summary>
        /// Stays null until assigned, like the other string settings.
        /// </summary>
        [ScriptName(PreserveCase = true)]
        public string CanadaDomainAlias { get; set; }

    }
}
