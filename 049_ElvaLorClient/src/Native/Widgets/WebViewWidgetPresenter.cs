/*
 * Builds and runs the on-screen part of the web-view widget: a full-size layout that stacks
 * loading, retry and web-view children. The Show methods make one of these visible at a time,
 * working on the main thread. Web-view events become interactions reported to the mediator. The
 * mediator in turn calls the public methods to set the URL and user agent, switch views, reload
 * and post serialised messages. Messages from the hosted page and replies from the native bridge
 * travel through MessagingCenter. Dispose removes the web view from its store and drops the
 * subscription made in OnInitialise.
 */
using System.Runtime.CompilerServices;
using Sybefen;
using Sybefen.ActionsIntents.Intents;
using Sybefen.Announcements.Modals;
using Sybefen.Announcements.Modals.ModalPrompt;
using Sybefen.Configuration;
using Sybefen.Core.Interactions;
using Sybefen.Library.Build.CompilerServices.Attributes;
using Sybefen.Logging;
using Sybefen.Widgets;
using Sybefen.Widgets.Presentation;
using ElvaLor.Client.Appcenter;
using ElvaLor.Client.Bridges;
using ElvaLor.Client.Client;
using static ElvaLor.Client.Constants;
using ElvaLor.Client.Tokenization;
using ElvaLor.Client.Widgets;
using ElvaLor.Client.Widgets.WebView;
using Xamarin.Forms;
using static Localisation;
using static ElvaLor.Client.Constants.TypeNameConstants;

namespace ElvaLor.Client.Native.Widgets
{
    [RegisterType(Widgets.WebView.TypeNames.WebViewWidgetPresenter)]
    public class WebViewWidgetPresenter : WidgetPresenter, IWebViewWidgetPresenter
    {
        private readonly ILogger logger;
        private readonly IObjectSerialiser objectSerialiser;
        private readonly IMainThreadBridge mainThreadBridge;
        private readonly IWebViewStore webViewStore;
        private readonly IModalPrompt modalPrompt;
        private readonly IIntentPerformer intentPerformer;

        /// <summary>
        /// Created from the store in OnInitialise and removed from it in Dispose.
        /// </summary>
        private HybridWebViewComponent webView;
        private LoadingComponent loadingContent;
        private IRetryView retryContent;

        private AbsoluteLayout absoluteLayout;

        private readonly IApplicationConfiguration applicationConfiguration;

        /// <summary>
        /// The cast runs on each read. The presenter configuration has to implement this interface,
        /// or creating the retry view fails.
        /// </summary>
        private IRetryViewVariantWidgetConfiguration config => (IRetryViewVariantWidgetConfiguration)PresenterConfiguration;

        public WebViewWidgetPresenter(
            ILogger logger,
            IObjectSerialiser objectSerialiser,
            IMainThreadBridge mainThreadBridge,
            IWebViewStore webViewStore,
            IModalPrompt modalPrompt,
            IIntentPerformer intentPerformer,
            IApplicationConfiguration configurationSource)
        {
            this.logger = logger;
            this.objectSerialiser = objectSerialiser;
            this.mainThreadBridge = mainThreadBridge;
            this.webViewStore = webViewStore;
            this.modalPrompt = modalPrompt;
            this.intentPerformer = intentPerformer;
            applicationConfiguration = configurationSource;
        }

        #region Interfaces

        protected override void OnInitialise()
        {
            webView = webViewStore.CreateNewWebView();

            loadingContent = new LoadingComponent();
            retryContent = CreateRetryComponent();
            absoluteLayout = new AbsoluteLayout();

            // The lookup and the cast require the light colour entry in the application's
            // resources.
            absoluteLayout.BackgroundColor = (Color)global::Xamarin.Forms.Application.Current.Resources[StyleLabelConstants.LIGHT_COLOUR];

            // Proportional bounds (0,0,1,1) with all flags make each child fill the whole layout.
            // The children therefore overlap, and their visibility decides which one shows.
            AbsoluteLayout.SetLayoutBounds(loadingContent, new Rectangle(0, 0, 1, 1));
            AbsoluteLayout.SetLayoutFlags(loadingContent, AbsoluteLayoutFlags.All);

            AbsoluteLayout.SetLayoutBounds((global::Xamarin.Forms.View)retryContent, new Rectangle(0, 0, 1, 1));
            AbsoluteLayout.SetLayoutFlags((global::Xamarin.Forms.View)retryContent, AbsoluteLayoutFlags.All);

            AbsoluteLayout.SetLayoutBounds(webView, new Rectangle(0, 0, 1, 1));
            AbsoluteLayout.SetLayoutFlags(webView, AbsoluteLayoutFlags.All);

            absoluteLayout.Children.Add(loadingContent);
            absoluteLayout.Children.Add((global::Xamarin.Forms.View)retryContent);
            // Added last, the web view sits above the other two children.
            absoluteLayout.Children.Add(webView);

            // The widget starts on the loading view until the mediator asks for another.
            ShowLoadingContent();

            ViewInteractor.BuildInteractor((global::Xamarin.Forms.View)retryContent, this);

            webView.LoadingFailed += OnLoadingFailed;
            webView.HostedBridgeInjected += OnHostedBridgeInjected;
            webView.HostedApplicationReloading += OnHostedApplicationReloading;
            // Every message from the hosted page is published through MessagingCenter rather than
            // handed to the mediator directly.
            webView.HandleMessageFromHosted = message => SendElvaLorMessage(message);
            webView.RecoveryCompleted += OnRecoveryCompleted;
            webView.DeeplinkRequested += OnDeepLinkRequested;
            webView.TrackError += TrackError;
            // Replies published under the bridge response name are forwarded to the mediator as
            // interactions.
            MessagingCenter.Subscribe<XamarinMessage>(this, BridgeConstants.RESPONSE_NAME, NativeBridgeMessageReceived);

        }

        private IRetryView CreateRetryComponent()
        {
            return new RetryView(this.config.RetryViewVariant).Create();
        }
        private void OnDeepLinkRequested(object sender, DeepLinkEventArgs e)
        {
            IIntentModel intentInfo = new IntentModel(ActionTypeConstants.NAVIGATION_EXTERNAL_LINK);

            intentInfo.Properties.Add(ActionPropertyConstants.ACTION_LINK_PROPERTY_LINK, e.Url);

            this.intentPerformer.PerformIntent(intentInfo);
        }

        private void OnLoadingFailed(object sender, System.EventArgs e)
        {
            ReportInteraction(WebView.InteractionSendConstants.WEBVIEW_LOADING_FAILED);
        }

        public void PostUrl(string url)
        {
            webView.Url = url;
        }

        public void ShowMainContent(bool animated)
        {
            // The visibility check runs on the calling thread before dispatch. If the web view is
            // already showing, the call does nothing.
            if (this.webView.IsContentVisible) return;
            mainThreadBridge.InvokeActionOnMainThread(() =>
            {
                this.loadingContent.Hide(false);
                this.retryContent.Hide(false);
                this.webView.Show(animated);
            });
        }

        public void ShowLoadingContent()
        {
            if (this.loadingContent.IsContentVisible) return;
            mainThreadBridge.InvokeActionOnMainThread(() =>
            {
                this.retryContent.Hide(false);
                this.webView.Hide();
                this.loadingContent.Show(false);
            });
        }

        public void ShowRetryContent()
        {
            if (this.retryContent.IsContentVisible) return;
            mainThreadBridge.InvokeActionOnMainThread(() =>
            {
                this.loadingContent.Hide(false);
                this.webView.Hide();
                this.retryContent.Show(true);
            });
        }

        public void ReloadApplication()
        {
            // Unlike the Show methods this has no visibility check, so every call reloads the page
            // and shows the loading content.
            mainThreadBridge.InvokeActionOnMainThread(() =>
            {
                this.retryContent.Hide(false);
                this.loadingContent.Show(true);
                this.webView.ReloadApplication();
            });
        }

        public void PostMessageToHostedApplication(Sybefen.Messaging.Message message)
        {
            // Messages reach the page as serialised strings.
            var messageString = objectSerialiser.Serialise(message);
            webView.PostMessageToHostedApplication(messageString);
        }

        public override void Dispose()
        {
            base.Dispose();

            absoluteLayout = null;
            // Detaches SendElvaLorMessage from the web view.
            webView.HandleMessageFromHosted = null;

            webViewStore.GetAndRemoveWebViewFromStore();
            MessagingCenter.Unsubscribe<XamarinMessage>(this, BridgeConstants.RESPONSE_NAME);
        }

        protected override global::Xamarin.Forms.View GetComponent()
        {
            return absoluteLayout;
        }

        #endregion Interfaces

        #region Event handling

        private void OnHostedBridgeInjected(object sender, System.EventArgs e)
        {
            ReportInteraction(WebView.InteractionSendConstants.NATIVE_BRIDGE_READY);
        }

        private void OnHostedApplicationReloading(object sender, System.EventArgs e)
        {
            ReportInteraction(WebView.InteractionSendConstants.HOSTED_APPLICATION_RELOADED);
        }

        private void OnRecoveryCompleted(object sender, System.EventArgs e)
        {
            // The modal with the generic error is shown when the setting is on or absent.
            if (DisplayDefaultErrorPopup())
                this.modalPrompt.ShowModal(new Modal { Message = GENERIC_ERROR });
        }

        private void TrackError(object sender, AppCenterError error)
        {
            ReportInteraction(WebView.InteractionSendConstants.TRACK_ERROR_APP_CENTER, data: error);
        }

        private void SendElvaLorMessage(string messageAsString)
        {
            // Wraps the raw string under the after-load-script name and publishes it keyed by that
            // name, with the message itself as sender.
            XamarinMessage message = new XamarinMessage(BridgeConstants.AFTER_LOAD_SCRIPT_INJECTED, messageAsString);
            MessagingCenter.Send(message, message.Name);
        }

        public void PostUserAgentExtensions(string userAgentExtensions)
        {
            webView.UserAgentExtensions = userAgentExtensions;
        }

        public void NavigateToExternalURL(string url)
        {
            // Loads the new URL inside this same web view by setting it and reloading, both on the
            // main thread.
            mainThreadBridge.InvokeActionOnMainThread(() =>
            {
                this.webView.Url = url;
                this.webView.ReloadApplication();
            });
        }

        private bool DisplayDefaultErrorPopup()
        {
            // A missing or null setting counts as true.
            return this.applicationConfiguration.GetSection<bool?>(ConfigurationKeys.DISPLAY_DEFAULT_ERROR_POPUP) ?? true;
        }

        private void NativeBridgeMessageReceived(XamarinMessage message)
        {
            ReportInteraction(WebView.InteractionSendConstants.FORWARD_FROM_XAMARIN_TO_HOSTED, data: message.Body);
        }

        #endregion
    }
}
