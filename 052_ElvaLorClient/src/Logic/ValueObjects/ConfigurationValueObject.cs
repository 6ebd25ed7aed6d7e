/*
 * Gathers the names of the top-level configuration sections the client loads, covering entry point
 * details, client and channel configuration, links, pages, video, push, analytics, telemetry and
 * bundled resources. Unlike most constant classes in this namespace, every constant here is
 * PascalCase and its value is exactly its own name, so nameof on the constant yields the same
 * text; keep that pairing when adding entries. Being const, each value is compiled into callers,
 * which see a change only after a rebuild.
 */
using System;

namespace ElvaLor.Client.Logic.ValueObjects
{
    public static class ConfigurationValueObject
    {
        public const string EntryPointDetails = "EntryPointDetails";
        public const string ClientConfiguration = "ClientConfiguration";
        public const string ClientCapabilityModel = "ClientCapabilityModel";
        /// <summary>
        /// LanguageCode, LanguageId and Culture further down are three distinct sections; reading
        /// one does not give the others.
        /// </summary>
        public const string LanguageCode = "LanguageCode";
        public const string LanguageId = "LanguageId";
        public const string TerritoryName = "TerritoryName";
        public const string ClientData = "ClientData";
        public const string NativeWrapperConfiguration = "NativeWrapperConfiguration";
        public const string HomeChannelCName = "HomeChannelCName";
        public const string Device = "Device";
        public const string InitialRedirectAlias = "InitialRedirectAlias";
        public const string Culture = "Culture";
        public const string CommunicationServiceConfiguration = "CommunicationServiceConfiguration";
        public const string InitialResources = "InitialResources";
        /// <summary>
        /// DirectLinks and ClientLinks are separate sections, as are Addresses and
        /// AddressCanonicals; each needs its own key when read.
        /// </summary>
        public const string DirectLinks = "DirectLinks";
        public const string ClientLinks = "ClientLinks";
        public const string Addresses = "Addresses";
        public const string AddressCanonicals = "AddressCanonicals";
        public const string IntentPageMappings = "IntentPageMappings";
        public const string Pages = "Pages";
        /// <summary>
        /// LaunchedFrom and LaunchedFromGame below are different keys, not one key with an optional
        /// suffix.
        /// </summary>
        public const string LaunchedFrom = "LaunchedFrom";
        public const string AnalyticsNamespace = "AnalyticsNamespace";
        public const string VideoProviders = "VideoProviders";
        /// <summary>
        /// VideoLaunchStrategies and VideoLaunchStrategyMap differ only by plural and the Map
        /// suffix; a near miss names a different section.
        /// </summary>
        public const string VideoLaunchStrategies = "VideoLaunchStrategies";
        public const string VideoLaunchStrategyMap = "VideoLaunchStrategyMap";
        public const string WidgetAnimations = "WidgetAnimations";
        /// <summary>
        /// Gizmos and GizmoConfiguration below are separate sections with separate keys.
        /// </summary>
        public const string Gizmos = "Gizmos";
        public const string ClientCacheBufferTimeMilliseconds = "ClientCacheBufferTimeMilliseconds";
        public const string HistoryScrollRestoration = "HistoryScrollRestoration";
        /// <summary>
        /// Analytics settings are spread over several keys: AnalyticsNamespace above,
        /// AnalyticsConfiguration below, this telemetry section and two service-specific sections;
        /// none is an alias of another.
        /// </summary>
        public const string TelemetryConfiguration = "TelemetryConfiguration";
        public const string GoogleAnalyticsConfiguration = "GoogleAnalyticsConfiguration";
        public const string AppCenterConfiguration = "AppCenterConfiguration";
        public const string DefaultAutoLoginSettingValue = "DefaultAutoLoginSettingValue";
        public const string LaunchedFromGame = "LaunchedFromGame";
        public const string Version = "Version";
        public const string LaunchDarkly = "LaunchDarkly";
        public const string EmbeddedClientTestHost = "EmbeddedClientTestHost";
        public const string ChannelConfiguration = "ChannelConfiguration";
        public const string Channels = "Channels";
        public const string Admin = "Admin";
        public const string Jurisdiction = "Jurisdiction";
        public const string DisplayOdds = "DisplayOdds";
        public const string Cashout = "Cashout";
        public const string ClientContext = "ClientContext";
        public const string ExternalIntegration = "ExternalIntegration";
        /// <summary>
        /// Push settings come in three sections, configuration, state and client options, each read
        /// by its own key.
        /// </summary>
        public const string PushConfiguration = "PushConfiguration";
        public const string PushState = "PushState";
        public const string PushClientOptions = "PushClientOptions";
        public const string MenuData = "MenuData";
        public const string GizmoConfiguration = "GizmoConfiguration";
        public const string Binding = "Binding";
        public const string BrandConditions = "BrandConditions";
        public const string BrandIntentMapping = "BrandIntentMapping";
        public const string EmbeddedSystemMessageActionMap = "EmbeddedSystemMessageActionMap";
        public const string MaintenanceModeMessages = "MaintenanceModeMessages";
        public const string RelayMessagingConfiguration = "RelayMessagingConfiguration";
        public const string VideoStreaming = "VideoStreaming";
        public const string AnalyticsConfiguration = "AnalyticsConfiguration";
        public const string VideoPlayerConfiguration = "VideoPlayerConfiguration";
        public const string FilterGames = "FilterGames";
        /// <summary>
        /// BundledGames and ResourceBundles are distinct sections; FilterGames above is a third
        /// game-related key.
        /// </summary>
        public const string BundledGames = "BundledGames";
        public const string ResourceBundles = "ResourceBundles";
        public const string WidgetTesting = "WidgetTesting";
    }
}
