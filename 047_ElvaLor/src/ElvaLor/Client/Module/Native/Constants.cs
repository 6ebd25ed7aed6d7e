namespace ElvaLor.Client.Module.Native
{
    /// <summary>
    /// Names the app start reads: configuration sections, the remote configuration address parts and the deep-link intent.
    /// </summary>
    internal static class Constants
    {
        internal static class Intents
        {
            public const string OPEN_EXTERNAL_URL = "OPEN_EXTERNAL_URL";
        }

        internal static class Urls
        {
            /// <summary>Configuration section holding the arguments URL.</summary>
            public const string ARGUMENTS = "ArgumentsUrl";

            public const string BUILD_CONFIG = "config";

            /// <summary>Configuration section holding the remote configuration's base address.</summary>
            public const string ENTRY_POINT_URL = NativeConfigurationSectionsValueObject.ENTRY_POINT_URL;
        }

        internal static class Configuration
        {
            /// <summary>Configuration section naming the web view (bundle) configuration; also appended as query arguments.</summary>
            public const string WebViewConfiguration = "WebViewConfiguration";

            /// <summary>Configuration section holding a host and path that overrides the fetched entry point.</summary>
            public const string HostName = "HostName";

            public const string CONFIG_FILE = "config.json";

            internal static class Arguments
            {
                /// <summary>The deep link's property: the one the external-link actions (030's LaunchBrowserActionService) read.</summary>
                public const string URL = global::ElvaLor.Client.Logic.ValueObjects.ActionPropertyValueObject.EXTERNAL_LINK_URL;
                public const string LOCALE = "locale";
                public const string UI_APPEARANCE = "uiAppearance";
                public const string UI_CAPABILITIES = "uiCapabilities";
                public const string CHANGE_STATE_POP_DESTINATION = "changeStatePopDestination";
                public const string VERBOSE = "verbose";
            }
        }
    }
}
