/*
 * Declares the contracts, enum and constant for a hosted web view widget: a presenter surface, a
 * web view component that raises events and exchanges string messages with hosted content, a store
 * that hands out HybridWebViewComponent instances, and helpers for origin registration and for
 * messages queued under a notification name. None of these members is implemented here, so every
 * behaviour comes from the implementing classes.
 */
namespace ElvaLor.Client.Enums {
    /// <summary>
    /// Both members have explicit values, so reordering them leaves the stored or cast numbers 0
    /// and 1 unchanged.
    /// </summary>
    public enum RetryViewVariantEnum {
        Retry = 0,
        NoData = 1
    }
}
namespace ElvaLor.Client.Native.Helpers {
    #region Interfaces
    public interface IOriginRegisterHelper {
        /// <summary>
        /// The caller passes in the delivery path as a callback, so the helper does not need a
        /// reference to the view itself.
        /// </summary>
        void Register(string origin, string channel, string senderId, System.Action<Sybefen.Messaging.Message> postMessageToView);
        void Deregister();
    }
    public interface IPendingMessagesToHostedApplicationHelper {
        void EnqueuePendingMessage(Sybefen.Messaging.Message message);
        /// <summary>
        /// The default notification name is compiled into each calling site, so changing it only
        /// affects callers once they are rebuilt.
        /// </summary>
        void ProcessPendingMessages(System.Action<Sybefen.Messaging.Message> action, string notificationName = "HOSTED_APPLICATION_READY");
        bool MessagesForNotificationExists(string notificationName = "HOSTED_APPLICATION_READY");
        /// <summary>
        /// This pair has no default name, so the string given here must exactly match the one later
        /// passed to ExecuteActionForNotification.
        /// </summary>
        void RegisterActionForNotification(string notificationName, System.Action action);
        void ExecuteActionForNotification(string notificationName);
    }
    #endregion
}
namespace ElvaLor.Client.Native.Values {
    public static class VariantsValueObject {
        /// <summary>
        /// A const string is copied into consuming assemblies at compile time.
        /// </summary>
        public const string WEB_VIEW_WIDGET = "WebViewWidget";
    }
}
namespace ElvaLor.Client.Widgets {
    #region Interfaces
    /// <summary>
    /// Implementers are expected to raise PropertyChanged for settable properties such as Url and
    /// UserAgentExtensions.
    /// </summary>
    public interface IHybridWebViewComponent : System.ComponentModel.INotifyPropertyChanged {
        Sybefen.Logging.ILogger Logger { get; }
        string Url { get; set; }
        string UserAgentExtensions { get; set; }
        event System.EventHandler<global::ElvaLor.Client.Widgets.WebView.NativeBridgeMessageEventArgs> MessageToHosted;
        /// <summary>
        /// This property can only be set, so callers supply the handler but cannot read it back.
        /// </summary>
        System.Action<string> HandleMessageFromHosted { set; }
        event System.EventHandler HostedBridgeInjected;
        event System.EventHandler HostedApplicationReloading;
        event System.EventHandler LoadingFailed;
        event System.EventHandler Reload;
        event System.EventHandler GoBackRequested;
        event System.EventHandler<global::ElvaLor.Client.Widgets.WebView.NavigationHistoryEventArgs> CanGoBackRequested;
        void PostMessageToHostedApplication(string message);
        void ReloadApplication();
        void Show(bool animated);
        void Hide();
        void GoBack();
        bool CanGoBack();
    }
    public interface IWebViewWidgetPresenter {
        void ShowMainContent(bool animated);
        void ShowLoadingContent();
        void ShowRetryContent();
        void PostUrl(string url);
        /// <summary>
        /// This takes a Message, while the component's PostMessageToHostedApplication takes a
        /// string, so any code that bridges the two has to produce a string from the message.
        /// </summary>
        void PostMessageToHostedApplication(Sybefen.Messaging.Message message);
        void ReloadApplication();
        void NavigateToExternalURL(string url);
        void PostUserAgentExtensions(string userAgentExtensions);
    }
    #endregion
}
namespace ElvaLor.Client.Widgets.WebView {
    public interface IRetryView {
        /// <summary>
        /// Both Show and Hide default to not animating when no argument is passed.
        /// </summary>
        void Show(bool animated = false);
        void Hide(bool animated = false);
        bool IsContentVisible { get; }
    }
    public interface IRetryViewVariantWidgetConfiguration {
        global::ElvaLor.Client.Enums.RetryViewVariantEnum RetryViewVariant { get; }
    }
    public interface IUrlPostProcessingBroker {
        string Process(string url);
    }
    public interface IWebViewStore {
        global::ElvaLor.Client.Native.Widgets.HybridWebViewComponent GetWebView();
        global::ElvaLor.Client.Native.Widgets.HybridWebViewComponent GetAndRemoveWebViewFromStore();
        System.Collections.Generic.IEnumerable<global::ElvaLor.Client.Native.Widgets.HybridWebViewComponent> GetAllWebViews();
        void ClearStore();
        global::ElvaLor.Client.Native.Widgets.HybridWebViewComponent CreateNewWebView();
    }
    /// <summary>
    /// Implementers must satisfy all four base configuration contracts as well as these members.
    /// </summary>
    public interface IWebViewWidgetConfiguration : global::Sybefen.Widgets.Configuration.IWidgetConfiguration, global::Sybefen.Core.Configuration.IConfiguration, global::Sybefen.Core.Configuration.IInitialisableConfiguration, global::Sybefen.Widgets.Configuration.ISkinnableConfiguration {
        bool UseGlobalUrl { get; }
        string Url { get; }
        string HostedApplicationOrigin { get; }
        string HostedApplicationChannel { get; }
        string HostedApplicationSenderId { get; }
    }
}
