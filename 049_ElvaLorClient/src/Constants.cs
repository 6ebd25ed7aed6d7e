/*
 * The names the web view widget uses, over the 052 values where those name the same thing: the
 * widget's name and logging channel, the colour key behind the web view, the configuration key
 * of the default error popup, the MessagingCenter names the presenter sends the page's messages
 * under (the native bridge's inbound broker subscribes to AFTER_LOAD_SCRIPT_INJECTED) and takes
 * answers on, the intent and property that open a link outside the app (030's
 * LaunchBrowserActionService reads the URL under EXTERNAL_LINK_URL), the message that tells the
 * page the bridge is valid and the settings screens the page can ask for.
 */
using ElvaLor.Client.Logic.ValueObjects;
using ElvaLor.Client.Logic.ValueObjects.Native;
using ElvaLor.Client.Native.Values;
using ElvaLor.Client.Values.Native;

namespace ElvaLor.Client
{
    internal static class Constants
    {
        public static class TypeNameConstants
        {
            public const string WIDGET_NAME = VariantsValueObject.WEB_VIEW_WIDGET;
            public const string TYPENAME_MESSAGING = "Messaging";
        }

        public static class StyleLabelConstants
        {
            /// <summary>
            /// The application resource behind the web view (048's ColorDefaults).
            /// </summary>
            public const string LIGHT_COLOUR = "LightColor";
        }

        public static class ConfigurationKeys
        {
            public const string DISPLAY_DEFAULT_ERROR_POPUP = "DisplayDefaultErrorPopup";
        }

        public static class BridgeConstants
        {
            public const string AFTER_LOAD_SCRIPT_INJECTED = "AFTER_LOAD_SCRIPT_INJECTED";
            public const string RESPONSE_NAME = "NATIVE_BRIDGE_RESPONSE";
        }
    }

    internal static class ActionTypeConstants
    {
        public const string NAVIGATION_EXTERNAL_LINK = IntentValueObject.OPEN_EXTERNAL_SITE;
        public const string NAVIGATION_DEEPLINK = IntentValueObject.OPEN_EXTERNAL_SITE;
    }

    internal static class ActionPropertyConstants
    {
        public const string ACTION_LINK_PROPERTY_LINK = global::ElvaLor.Client.Logic.ValueObjects.ActionPropertyValueObject.EXTERNAL_LINK_URL;
        public const string ACTION_DEEPLINK_PROPERTY_LINK = global::ElvaLor.Client.Logic.ValueObjects.ActionPropertyValueObject.EXTERNAL_LINK_URL;
    }

    internal static class NativeMessageConstants
    {
        public const string BRIDGE_FROM_NATIVE_VALID = ClientMessagesValueObject.NATIVE_BRIDGE_READY;
    }

    internal static class SettingsActions
    {
        public const string DEVICE_SETTINGS = NativeSettingsTypeValueObject.DEVICE_SETTINGS;
        public const string LOCATION_SETTINGS = NativeSettingsTypeValueObject.GEOLOCATION;
    }
}
