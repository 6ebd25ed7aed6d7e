/*
 * Drives a hosted web application inside a web-view widget. On activation it picks the start URL
 * and hands it to the presenter. It also starts a 30-second recovery timer that shows the retry
 * screen unless a hide-splash-screen notification stops it first. Messages for the hosted app pass
 * through PostMessageToHostedApp, which queues them until the hosted app reports it is ready and
 * posts them directly after that; a reload closes that gate again. The handlers registered in the
 * two map methods cover the rest: retries, navigation, settings, sharing and error tracking.
 */
using System;
using System.Runtime.CompilerServices;
using System.Text;
using System.Web;
using Sybefen.ActionsIntents.Intents;
using Sybefen.Configuration;
using Sybefen.Core.Notifications;
using Sybefen.Library.Build.CompilerServices.Attributes;
using Sybefen.Logging;
using Sybefen.Messaging;
using Sybefen.Messaging.Builders;
using Sybefen.Messaging.Proxies;
using Sybefen.Widgets.Mediators;
using ElvaLor.Client.Appcenter;
using ElvaLor.Client.Client;
using ElvaLor.Client.Interfaces;
using ElvaLor.Client.Logic.Interface.Services;
using ElvaLor.Client.Logic.Models.MessageService.MessageData;
using ElvaLor.Client.Models;
using ElvaLor.Client.Native.Helpers;
using ElvaLor.Client.Native.Xamarin;
using ElvaLor.Client.Tokenization;
using ElvaLor.Client.Widgets;
using ElvaLor.Client.Widgets.WebView;
using static ElvaLor.Client.Constants.TypeNameConstants;

namespace ElvaLor.Client.Native.Widgets
{
    [RegisterType(Widgets.WebView.TypeNames.WebViewWidgetMediator)]
    public class WebViewWidgetMediator
        : WidgetMediator<IWebViewWidgetConfiguration, IWebViewWidgetPresenter>
    {
        /// <summary>
        /// Seconds the hosted app has to hide the splash screen, counted from activation or a
        /// retry, before retry content is shown.
        /// </summary>
        private const int MAX_RECOVERY_DURATION_SEC = 30;
        /// <summary>
        /// Query parameter read from the fallback URL in ReplaceTokens. Its value is carried into
        /// the rebuilt deep-link URL.
        /// </summary>
        private const string WRAPPER_ALIAS = "wrapperAlias";

        private readonly IOriginRegisterHelper originRegisterHelper;
        private readonly IPendingMessagesToHostedApplicationHelper pendingMessagesHelper;
        private readonly IMessagingConfigurationProxy messagingConfiguration;
        private readonly ILogger logger;
        private readonly IIntentPerformer intentPerformer;
        private readonly IXamarinTimer timer;
        private readonly ITokenReplacer tokenReplacer;
        private readonly IUrlPostProcessingBroker urlPostProcessingBroker;
        private readonly IClientUrlProvider configuredClientUrlProvider;
        private readonly IUserAgentProvider userAgentProvider;
        private readonly IApplicationConfiguration applicationConfiguration;
        private readonly IAppCenterTracker appCenterTracker;
        private readonly ISettingsBroker settingsBroker;
        private readonly INativeShareBroker nativeShareBroker;
        /// <summary>
        /// Gate for PostMessageToHostedApp. It is false from construction and after a reload, and
        /// becomes true once HOSTED_APPLICATION_READY arrives. While it is false, messages are
        /// queued instead of posted.
        /// </summary>
        private bool canSendMessageToWebView = false;

        public WebViewWidgetMediator(
            IOriginRegisterHelper originRegisterHelper,
            IPendingMessagesToHostedApplicationHelper pendingMessagesHelper,
            IMessagingConfigurationProxy messagingConfiguration,
            ILogger logger,
            IIntentPerformer intentPerformer,
            IXamarinTimer timer,
            ITokenReplacer tokenReplacer,
            IUrlPostProcessingBroker urlPostProcessingBroker,
            IClientUrlProvider configuredClientUrlProvider,
            IUserAgentProvider userAgentProvider,
            IApplicationConfiguration applicationConfiguration,
            IAppCenterTracker appCenterTracker,
            ISettingsBroker settingsBroker,
            INativeShareBroker nativeShareBroker)
        {
            this.pendingMessagesHelper = pendingMessagesHelper;
            this.messagingConfiguration = messagingConfiguration;
            this.originRegisterHelper = originRegisterHelper;
            this.logger = logger;
            this.intentPerformer = intentPerformer;
            this.timer = timer;
            this.tokenReplacer = tokenReplacer;
            this.urlPostProcessingBroker = urlPostProcessingBroker;
            this.configuredClientUrlProvider = configuredClientUrlProvider;
            this.userAgentProvider = userAgentProvider;
            this.applicationConfiguration = applicationConfiguration;
            this.appCenterTracker = appCenterTracker;
            this.settingsBroker = settingsBroker;
            this.nativeShareBroker = nativeShareBroker;
        }

        #region Interfaces

        /// <summary>
        /// Maps state-change notifications to their handlers. Calling the base first keeps whatever
        /// the base class registers.
        /// </summary>
        protected override void SetNotificationMap()
        {
            base.SetNotificationMap();

            AddNotification(WebView.StateChangeNotificationStates.HOSTED_APPLICATION_READY, HostedAppReady);
            AddNotification(WebView.StateChangeNotificationStates.HIDE_SPLASH_SCREEN, HideSplashScreen);
            AddNotification(WebView.StateChangeNotificationStates.MAIN_CONTENT_VISIBLE, MainContentVisible);
            AddNotification(WebView.StateChangeNotificationStates.LINK_TO_EXTERNAL_BROWSER, OnUrlNavigation);
            AddNotification(WebView.StateChangeNotificationStates.OPEN_DEVICE_SETTINGS, OpenSettings);
            AddNotification(WebView.StateChangeNotificationStates.OPEN_NATIVE_SHARE, OnOpenNativeShare);
        }

        /// <summary>
        /// Maps interactions reported to this mediator to their handlers, after the base class
        /// registrations.
        /// </summary>
        protected override void SetInteractionMap()
        {
            base.SetInteractionMap();

            AddInteraction(WebView.InteractionReceiveConstants.HOSTED_APPLICATION_LOADED, OnHostApplicationLoaded);
            AddInteraction(WebView.InteractionReceiveConstants.HOSTED_APPLICATION_RELOADED, OnHostApplicationReloaded);
            AddInteraction(WebView.InteractionReceiveConstants.WEBVIEW_LOADING_FAILED, OnWebViewLoadingFailed);
            AddInteraction(WebView.InteractionReceiveConstants.RETRY_HOSTED_APPLICATION, OnRetryRequested);
            AddInteraction(WebView.InteractionReceiveConstants.DEEPLINK_NAVIGATION, OnDeepLinkNavigation);
            AddInteraction(WebView.InteractionReceiveConstants.TRACK_ERROR_APP_CENTER, TrackCodePushError);
        }

        protected override void OnActivate()
        {
            base.OnActivate();

            // The start URL passes through the post-processing broker before it is logged and
            // posted.
            string startUrl = urlPostProcessingBroker.Process(GetStartUrl());

            logger.Info($"StartUrl: {startUrl}", Widgets.WebView.TypeNames.WebViewWidgetMediator, Array.Empty<object>());

            // The user-agent extension is set on the web view before its Url, and the recovery
            // timer starts right after the URL is posted. The origin is registered last, handing
            // over PostMessageToHostedApp as the callback for messages bound for the hosted app.
            Presenter.PostUserAgentExtensions(userAgentProvider.GetUserAgentExtension());
            Presenter.PostUrl(startUrl);
            TimedOut();
            originRegisterHelper.Register(Configuration.HostedApplicationOrigin, Configuration.HostedApplicationChannel, Configuration.HostedApplicationSenderId, PostMessageToHostedApp);
        }

        private string GetStartUrl()
        {
            // Example: if UseGlobalUrl is true and the provider returns " ", that value is blank,
            // so the configured Url with tokens replaced is used. If UseGlobalUrl is false, the
            // provider is never asked.
            if (Configuration.UseGlobalUrl)
            {
                string startUrl = configuredClientUrlProvider.GetUrl();
                if(!string.IsNullOrWhiteSpace(startUrl))
                {
                    return startUrl;
                }
            }

            return GetFallbackUrl();
        }

        /// <summary>
        /// Blocks on the async token replacement so the result can be returned synchronously.
        /// </summary>
        private string GetFallbackUrl() => tokenReplacer.ReplaceTokensAsync(Configuration.Url).GetAwaiter().GetResult();

        protected override void OnDeactivate()
        {
            // Stops the pending recovery timeout and removes the registration made in OnActivate,
            // both before base deactivation.
            timer.Stop();
            originRegisterHelper.Deregister();
            base.OnDeactivate();
        }

        #endregion Interfaces

        #region Timer functionality

        /// <summary>
        /// Each call restarts the 30-second window. When the window elapses,
        /// HostApplicationRecoveryError shows the retry content.
        /// </summary>
        private void TimedOut() => timer.Start(TimeSpan.FromSeconds(MAX_RECOVERY_DURATION_SEC), HostApplicationRecoveryError);

        #endregion Timer functionality

        #region Notificartion handlers

        private void OnHostApplicationLoaded(INotification notification)
        {
            // Re-broadcasts the loaded interaction as a notification with no body.
            SendNotification(WebView.StateChangeNotificationStates.HOSTED_APPLICATION_LOADED, null);
        }

        private void OnHostApplicationReloaded(INotification notification)
        {
            // After a reload the hosted app has to report ready again, and until it does, messages
            // are queued.
            canSendMessageToWebView = false;
        }

        private void OnWebViewLoadingFailed(INotification notification) => Presenter.ShowRetryContent();

        private void OnRetryRequested(INotification notification)
        {
            Presenter.ReloadApplication();
            // Restarts the recovery window. A retry that never hides the splash screen therefore
            // falls back to retry content after another 30 seconds.
            TimedOut();
        }

        private void OnUrlNavigation(INotification notification)
        {
            string url = notification.Body as string;
            Presenter.NavigateToExternalURL(url);
        }

        private void OnDeepLinkNavigation(INotification notification)
        {
            string url = notification.Body as string;
            IIntentModel intentInfo = new IntentModel(ActionTypeConstants.NAVIGATION_DEEPLINK);
            // If the notification carries no string URL, the link is built from the fallback URL
            // through ReplaceTokens. That keeps only the wrapper alias and the configured extra
            // options in the query.
            intentInfo.Properties[ActionPropertyConstants.ACTION_DEEPLINK_PROPERTY_LINK] = url ?? ReplaceTokens(GetFallbackUrl());
            intentPerformer.PerformIntent(intentInfo);
        }

        private void TrackCodePushError(INotification notification)
        {
            AppCenterError appCenterError = notification.Body as AppCenterError;
            appCenterTracker.TrackError(appCenterError);
        }

        private void PostMessageToHostedApp(Message message)
        {
            // Example: a message that arrives before HOSTED_APPLICATION_READY is enqueued.
            // HostedAppReady later sets the flag and replays the queue through this same method,
            // so the replayed message is posted. The null-conditional only guards the log text.
            if (canSendMessageToWebView)
            {
                logger.Info($"Sending message to Hosted App: {message?.Name}", TYPENAME_MESSAGING);
                Presenter.PostMessageToHostedApplication(message);
            }
            else
            {
                logger.Info($"Storing message for Hosted App: {message?.Name}", TYPENAME_MESSAGING);
                pendingMessagesHelper.EnqueuePendingMessage(message);
            }
        }

        private void HostedAppReady(INotification notification)
        {
            // The flag is set first so that the bridge-valid message and the replayed messages are
            // posted rather than enqueued again. The bridge-valid message therefore goes out ahead
            // of the queued ones.
            canSendMessageToWebView = true;
            SendMessageToHostedApplicationThatBridgeIsValid();
            pendingMessagesHelper.ProcessPendingMessages(PostMessageToHostedApp, WebView.StateChangeNotificationStates.HOSTED_APPLICATION_READY);
        }

        private void SendMessageToHostedApplicationThatBridgeIsValid()
        {
            Message message = new MessageBuilder(messagingConfiguration).CreateRequestMessage(NativeMessageConstants.BRIDGE_FROM_NATIVE_VALID, null);
            PostMessageToHostedApp(message);
        }

        private void HideSplashScreen(INotification notification)
        {
            // Hiding the splash screen counts as a successful load, so the recovery timeout is
            // cancelled here.
            timer.Stop();
            // A missing body, or one of another type, leaves animation enabled.
            bool disableAnimation = (notification.Body as HideSplashScreenMessageModel)?.DisableAnimation ?? false;

            // If messages are still queued for MAIN_CONTENT_VISIBLE, showing the main content is
            // deferred. It becomes an action that MainContentVisible runs after posting those
            // messages.
            if (pendingMessagesHelper.MessagesForNotificationExists(WebView.StateChangeNotificationStates.MAIN_CONTENT_VISIBLE))
            {
                pendingMessagesHelper.RegisterActionForNotification(WebView.StateChangeNotificationStates.MAIN_CONTENT_VISIBLE, () => Presenter.ShowMainContent(!disableAnimation));
                return;
            }

            Presenter.ShowMainContent(!disableAnimation);
        }

        private void MainContentVisible(INotification notification)
        {
            // Queued messages are posted before the deferred show action runs.
            pendingMessagesHelper.ProcessPendingMessages(PostMessageToHostedApp, WebView.StateChangeNotificationStates.MAIN_CONTENT_VISIBLE);
            pendingMessagesHelper.ExecuteActionForNotification(WebView.StateChangeNotificationStates.MAIN_CONTENT_VISIBLE);
        }

        private string ReplaceTokens(string url)
        {
            // The URL must be absolute, otherwise the Uri constructor throws.
            Uri myUri = new Uri(url);

            // Keeps the URL's scheme, host, port, path and query, escaped. The builder's query is
            // replaced further down, so the original parameters do not survive.
            string scheme = myUri.GetComponents(UriComponents.HttpRequestUrl, UriFormat.UriEscaped);
            string alias = HttpUtility.ParseQueryString(myUri.Query).Get(WRAPPER_ALIAS);

            const string SECTION = "ExternalLinkOptionsToAppend";
            var appOptions = this.applicationConfiguration.GetSection<string>(SECTION);

            UriBuilder urlbuild = new UriBuilder(scheme);

            var sb = new StringBuilder();

            if (!string.IsNullOrEmpty(alias))
            {
                sb.Append("&__tc_wrapper_alias=" + alias);
            }
            if (!string.IsNullOrEmpty(appOptions))
            {
                sb.Append('&');
                sb.Append(appOptions.TrimStart('?', '&'));
            }

            urlbuild.Query = sb.ToString();

            // Tokens are replaced after the query is built, so tokens inside the configured
            // options are replaced too.
            return tokenReplacer.ReplaceTokensAsync(urlbuild.Uri.ToString()).GetAwaiter().GetResult();
        }

        private void OpenSettings(INotification notification)
        {
            // A null body, or any value matching neither case, opens the app settings. Where the
            // default label sits in the switch has no effect on matching.
            switch ((string)notification.Body)
            {
                default:
                    settingsBroker.OpenAppSettings();
                    break;
                case SettingsActions.DEVICE_SETTINGS:
                    settingsBroker.OpenDeviceSettings();
                    break;
                case SettingsActions.LOCATION_SETTINGS:
                    settingsBroker.OpenGeolocationSettings();
                    break;
            }
        }

        private void OnOpenNativeShare(INotification notification)
        {
            OpenNativeShareMessageModel shareData = notification.Body as OpenNativeShareMessageModel;
            nativeShareBroker.ShareText(shareData.Title, shareData.Text, shareData.Uri);
        }

        /// <summary>
        /// Callback from the recovery timer. It reuses the loading-failed handler to show the retry
        /// content.
        /// </summary>
        private bool HostApplicationRecoveryError()
        {
            OnWebViewLoadingFailed(null);
            return false; //false stops the timer from continuing
        }

        #endregion Notificartion handlers
    }
}
