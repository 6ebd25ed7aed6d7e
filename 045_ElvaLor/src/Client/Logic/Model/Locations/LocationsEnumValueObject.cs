/*
 * Holds a fixed set of string constants, one per named location, with every value spelled exactly
 * as its constant's name. The class is static with no methods or state, so other code just reads
 * these names. Because they are const, the C# compiler copies each value into the code that uses
 * it, so editing a value only reaches those callers once they are rebuilt.
 */
namespace ElvaLor.Client.Logic.Model.Locations
{
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Enum of locations values
    /// </summary>
    [ScriptImport]
    public static class LocationsEnumValueObject
    {
        /// <summary>
        /// Locations values
        /// </summary>
        public const string Script = "Script";
        /// <summary>
        /// Like Script above, the value is the identical spelling of the name, so a constant's name
        /// and its value can be read interchangeably.
        /// </summary>
        public const string Style = "Style";
        public const string Events = "Events";
        public const string Betting = "Betting";
        public const string GenerateBets = "GenerateBets";
        public const string Account = "Account";
        public const string Search = "Search";
        public const string Casino = "Casino";
        public const string Configuration = "Configuration";
        public const string LiveStreaming = "LiveStreaming";
        public const string ResourcesGlobal = "ResourcesGlobal";
        /// <summary>
        /// Version and GetVersion are separate entries with different strings, so code matching on
        /// one will not match the other.
        /// </summary>
        public const string Version = "Version";
        public const string GetVersion = "GetVersion";
        public const string Promotions = "Promotions";
        public const string ScriptGlobal = "ScriptGlobal";
        /// <summary>
        /// EntryPointRedirect and EntryPointRedirectWithoutPath further down are distinct values,
        /// and under exact string equality neither matches the other.
        /// </summary>
        public const string EntryPointRedirect = "EntryPointRedirect";
        public const string GizmoLauncher = "GizmoLauncher";
        public const string Gaming = "Gaming";
        /// <summary>
        /// The three HostApi entries differ only by suffix and are all distinct strings; default
        /// string equality compares them exactly, case included.
        /// </summary>
        public const string HostApiNavigation = "HostApiNavigation";
        public const string HostApiAuthentication = "HostApiAuthentication";
        public const string HostApiNavigationBlank = "HostApiNavigationBlank";
        public const string CDN = "CDN";
        public const string FontIcon = "FontIcon";
        public const string RootUrl = "RootUrl";
        public const string FraudTracking = "FraudTracking";
        public const string StaticPathOfClientUrl = "StaticPathOfClientUrl";
        public const string QueryOfClientUrl = "QueryOfClientUrl";
        public const string DomainAndPath = "DomainAndPath";
        public const string Feedback = "Feedback";
        public const string ExternalIntegrations = "ExternalIntegrations";
        public const string ElvaLorData = "ElvaLorData";
        public const string StatsD = "StatsD";
        public const string ExternalVideoPlayer = "ExternalVideoPlayer";
        public const string DeepLinkParsing = "DeepLinkParsing";
        public const string ExternalIEVideoPlayer = "ExternalIEVideoPlayer";
        public const string VideoPoster = "VideoPoster";
        /// <summary>
        /// The DefaultSilk entries form one family with each variant a separate value; a new
        /// variant needs its own constant whose value repeats its name.
        /// </summary>
        public const string DefaultSilkHorseRacing = "DefaultSilkHorseRacing";
        public const string SecureExternalVideoPlayer = "SecureExternalVideoPlayer";
        public const string DefaultSilkVirtualMotorRacing = "DefaultSilkVirtualMotorRacing";
        public const string DefaultSilkVirtualSpeedway = "DefaultSilkVirtualSpeedway";
        public const string DefaultSilkVirtualTrotting = "DefaultSilkVirtualTrotting";
        public const string DefaultSilkVirtualGreyhounds = "DefaultSilkVirtualGreyhounds";
        public const string DefaultSilkVirtualCycling = "DefaultSilkVirtualCycling";
        public const string DefaultSilkVirtualHorseRacing = "DefaultSilkVirtualHorseRacing";
        public const string RootServicesUrl = "RootServicesUrl";
        public const string ReturnRedirect = "ReturnRedirect";
        public const string GameRedirect = "GameRedirect";
        public const string PurchaseReturnUrl = "PurchaseReturnUrl";
        public const string FingerprintTracking = "FingerprintTracking";
        public const string Messaging = "Messaging";
        public const string Content = "Content";
        public const string ExternalAuthenticationReturnUrl = "ExternalAuthenticationReturnUrl";
        public const string SecondaryGameLaunchUrl = "SecondaryGameLaunchUrl";
        /// <summary>
        /// The QuickSearchApi entries likewise carry their full name as the value, so none collide
        /// even though they share a prefix.
        /// </summary>
        public const string QuickSearchApiSearchUrl = "QuickSearchApiSearchUrl";
        public const string QuickSearchApiFeedbackUrl = "QuickSearchApiFeedbackUrl";
        public const string QuickSearchApiCompletionsUrl = "QuickSearchApiCompletionsUrl";
        public const string QuickSearchApiSuggestionsUrl = "QuickSearchApiSuggestionsUrl";
        public const string ApplicationInsights = "ApplicationInsights";
        public const string Iovation = "Iovation";
        public const string Players = "Players";
        public const string PushNotification = "PushNotification";
        public const string FollowCloudflare = "FollowCloudflare";
        public const string Images = "Images";
        public const string InitialConfiguration = "InitialConfiguration";
        public const string EntryPointRedirectWithoutPath = "EntryPointRedirectWithoutPath";
        /// <summary>
        /// No two constants here share a value, so a new entry should use a string not already
        /// present to stay distinct.
        /// </summary>
        public const string EntityAssetsUrl = "EntityAssetsUrl";
    }
}
