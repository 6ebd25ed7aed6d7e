namespace ElvaLor.Client
{
    /// <summary>
    /// Represents the native configuration sections value object.
    /// </summary>
    public static class NativeConfigurationSectionsValueObject
    {
        /// <summary>
        /// Contain the value of configuration section appsFlyer config
        /// </summary>
        public const string APPSFLYER = "AppsFlyer";

        /// <summary>
        /// Contain the value of configuration section salesforce config
        /// </summary>
        public const string SALESFORCE = "Salesforce";

        /// <summary>
        /// Contains the value of configuration section wrapper alias
        /// </summary>
        public const string WRAPPER_ALIAS = "WrapperAlias";

        /// <summary>
        /// Contains the value of configuration section wrapper name
        /// </summary>
        public const string WRAPPER_NAME = "WrapperName";

        /// <summary>
        /// Contains the value of configuration section wrapper type
        /// </summary>
        public const string WRAPPER_TYPE = "WrapperType";

        /// <summary>
        /// Contains the value of configuration section wrapper version
        /// </summary>
        public const string WRAPPER_VERSION = "WrapperVersion";

        /// <summary>
        /// Contains the value of configuration section wrapper store
        /// </summary>
        public const string WRAPPER_STORE = "WrapperStore";

        /// <summary>
        /// Contains the value of configuration section app installer name override
        /// </summary>
        public const string APP_INSTALLER_NAME_OVERRIDE = "AppInstallerNameOverride";

        /// <summary>
        /// Contains the value of configuration section entry point resolver url
        /// </summary>
        public const string ENTRY_POINT_RESOLVER_URL = "EntryPointResolverUrl";

        /// <summary>
        /// Contains the value of configuration section additional query parameters
        /// </summary>
        public const string ADDITIONAL_QUERY_PARAMETERS = "AdditionalQueryParameters";

        /// <summary>
        /// Contains the value of configuration section entry point Uri
        /// </summary>
        public const string ENTRY_POINT_URL = "EntryPointUrl";

        /// <summary>
        /// Contains the value of configuration section used as entry attribution
        /// </summary>
        public const string ENTRY_CHANNEL = "EntryChannel";

        /// <summary>
        /// Contains the value of configuration section default brand name override
        /// </summary>
        public const string BRAND = "Brand";

        /// <summary>
        /// Contains the value of configuration section to for enabling or disabling general error messages
        /// </summary>
        public const string IS_GENERAL_ERROR_MESSAGE_ENABLED = "IsGeneralErrorMessageEnabled";

        /// <summary>
        /// Contains the value of configuration section to for enabling or disabling geo location requests
        /// </summary>
        public const string IS_GEOLOCATION_REQUEST_NEEDED = "IsGeolocationRequestNeeded";

        /// <summary>
        /// Contains the value of configuration section to for enabling or disabling Google analytics
        /// </summary>
        public const string IS_GOOGLE_ANALYTICS_ENABLED = "IsGoogleAnalyticsEnabled";

        /// <summary>
        /// Contains the value of configuration section to for supporting game bundling
        /// </summary>
        public const string IS_GAME_BUNDLING_SUPPORTED = "IsGameBundlingSupported";

        /// <summary>
        /// Contains the value of configuration section to for enabling or disabling debug panel
        /// </summary>
        public const string IS_DEBUG_PANEL_ENABLED = "IsDebugPanelEnabled";

        /// <summary>
        /// Contains the value of configuration section used for device model
        /// </summary>
        public const string DEVICE_MODEL = "DeviceModel";

        /// <summary>
        /// Contains the value of configuration section used for AppCenter credentials
        /// </summary>
        public const string APP_CENTER = "AppCenter";

        /// <summary>
        /// Contains the value of configuration section used by iOS only to display the enforce location sharing notification
        /// on launch if  true, since we don't know the consequences of trying to show it on every launch for apps that turn
        /// off location sharing.
        /// </summary>
        public const string IS_ENFORCE_LOCATION_SHARING_ON = "IsEnforceLocationSharingOn";

        /// <summary>
        /// Contains the value of configuration section used by iOS only to specify if it's a unified app.
        /// </summary>
        public const string IS_UNIFIED_APP = "IsUnifiedApp";

        /// <summary>
        /// Contains the value of configuration section for all native Pre-Check configuration.
        /// </summary>
        public const string PRE_CHECK = "PreCheck";

        /// <summary>
        /// Contains the value of the configuration section for the BuildConfiguration.
        /// </summary>
        public const string BUILD_CONFIGURATION = "BuildConfiguration";
    }
}
