/*
 * The web view widget's type register names, the notifications its mediator takes, and the
 * interactions between its presenter and mediator. The mediator takes the presenter's
 * NATIVE_BRIDGE_READY (the bridge script was injected into the loaded page) as the hosted
 * application loaded, and the retry view's buttons as a retry and an open in the browser.
 */
using ElvaLor.Client.Logic.ValueObjects.Native;

namespace ElvaLor.Client.Native.Widgets.WebView
{
    internal static class TypeNames
    {
        public const string WebViewWidgetConfiguration = nameof(WebViewWidgetConfiguration);
        public const string WebViewWidgetMediator = nameof(WebViewWidgetMediator);
        public const string WebViewWidgetPresenter = nameof(WebViewWidgetPresenter);
        public const string WebViewWidgetPresenterConfiguration = nameof(global::ElvaLor.Client.Widgets.WebView.StandardWebViewPresenterConfiguration);
    }

    internal static class StateChangeNotificationStates
    {
        public const string HOSTED_APPLICATION_READY = NativeNotificationsValueObject.HOSTED_APPLICATION_READY;
        public const string HOSTED_APPLICATION_LOADED = NativeNotificationsValueObject.BRIDGE_INJECTED;
        public const string HIDE_SPLASH_SCREEN = NativeNotificationsValueObject.HIDE_SPLASH_SCREEN;
        public const string MAIN_CONTENT_VISIBLE = global::ElvaLor.Client.Native.Values.MessageTypeValueObject.MAIN_CONTENT_VISIBLE;
        public const string LINK_TO_EXTERNAL_BROWSER = NativeNotificationsValueObject.NAVIGATE_TO_EXTERNAL_URL;
        public const string OPEN_DEVICE_SETTINGS = NativeNotificationsValueObject.GO_TO_NATIVE_SETTINGS;
        public const string OPEN_NATIVE_SHARE = NativeNotificationsValueObject.OPEN_NATIVE_SHARE;
    }

    internal static class InteractionSendConstants
    {
        public const string NATIVE_BRIDGE_READY = nameof(NATIVE_BRIDGE_READY);
        public const string HOSTED_APPLICATION_RELOADED = nameof(HOSTED_APPLICATION_RELOADED);
        public const string WEBVIEW_LOADING_FAILED = nameof(WEBVIEW_LOADING_FAILED);
        public const string TRACK_ERROR_APP_CENTER = nameof(TRACK_ERROR_APP_CENTER);
        public const string FORWARD_FROM_XAMARIN_TO_HOSTED = nameof(FORWARD_FROM_XAMARIN_TO_HOSTED);
    }

    internal static class InteractionReceiveConstants
    {
        public const string HOSTED_APPLICATION_LOADED = InteractionSendConstants.NATIVE_BRIDGE_READY;
        public const string HOSTED_APPLICATION_RELOADED = InteractionSendConstants.HOSTED_APPLICATION_RELOADED;
        public const string WEBVIEW_LOADING_FAILED = InteractionSendConstants.WEBVIEW_LOADING_FAILED;
        public const string TRACK_ERROR_APP_CENTER = InteractionSendConstants.TRACK_ERROR_APP_CENTER;
        public const string RETRY_HOSTED_APPLICATION = R.Action.RetryConnection;
        public const string DEEPLINK_NAVIGATION = R.Action.OpenInBrowser;
    }
}
