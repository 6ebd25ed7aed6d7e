/*
 * Android renderer that backs HybridWebViewComponent with a native WebView. For a new element it
 * creates the WebView and bridge if needed, registers the bridge, loads the element's Url and
 * subscribes to the element's reload, message, property-change and back-navigation events. For an
 * old element it detaches those again. PAGE_RELOADING from the web client and
 * NATIVE_BRIDGE_INJECTED from the injection callback arrive through MessagingCenter and are
 * forwarded to the element. Native messages to the page flow through SendNativeBridgeMessage into
 * bridge.WindowPostMessage.
 */
using Android.Content;
using Android.Webkit;
using ElvaLor.Client.Launcher.Droid.Providers;
using static ElvaLor.Client.Module.Native.App;
using ElvaLor.Client.Native;
using ElvaLor.Client.Widgets;
using ElvaLor.Client.Native.Widgets;
using ElvaLor.Client.Widgets.WebView;
using System;
using System.ComponentModel;
using Sybefen;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using static System.String;
using Sybefen.Logging;
using Android.Runtime;
using Java.Lang;
using Android.Graphics;

[assembly: ExportRenderer(typeof(HybridWebViewComponent), typeof(ElvaLor.Client.Launcher.Droid.Custom.HybridWebView.HybridWebViewRenderer))]

namespace ElvaLor.Client.Launcher.Droid.Custom.HybridWebView
{
    public class HybridWebViewRenderer : ViewRenderer<HybridWebViewComponent, Android.Webkit.WebView>
    {
        /// <summary>
        /// Kept for building the WebView and for locating the cache directory used by its settings.
        /// </summary>
        private readonly Context context;
        /// <summary>
        /// Created once together with the WebView and reused across element changes, so the page's
        /// jsNativeBridge keeps pointing at this renderer.
        /// </summary>
        private HybridWebViewJSBridge bridge;

        public HybridWebViewRenderer(Context context) : base(context)
        {
            this.context = context;
            // Subscriptions filter only by sender type and message name, so this renderer receives
            // these messages from any sender. They are removed again in Dispose.
            MessagingCenter.Subscribe<XamarinMessage>(this, "NATIVE_BRIDGE_INJECTED", OnBridgeInjected);
            MessagingCenter.Subscribe<XamarinMessage>(this, "PAGE_RELOADING", OnPageReloading);
        }

        protected override void OnElementChanged(ElementChangedEventArgs<HybridWebViewComponent> eventArgs)
        {
            base.OnElementChanged(eventArgs);

            // The old element is detached first, so its events stop reaching this renderer before
            // the new element is wired up.
            if (eventArgs.OldElement != null)
            {
                var oldHybridWebView = eventArgs.OldElement;
                CleanupOldElement(oldHybridWebView);
            }

            if (eventArgs.NewElement != null)
            {
                var newHybridWebView = eventArgs.NewElement;
                ConfigureNewElement(newHybridWebView);
            }
        }


        /// <summary>
        /// Destroys the native WebView and drops both MessagingCenter subscriptions, so broadcasts
        /// no longer reach a disposed renderer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                Control.Destroy();
                MessagingCenter.Unsubscribe<XamarinMessage>(this, "NATIVE_BRIDGE_INJECTED");
                MessagingCenter.Unsubscribe<XamarinMessage>(this, "PAGE_RELOADING");
            }

            base.Dispose(disposing);
        }

        private void CleanupOldElement(IHybridWebViewComponent hybridWebView)
        {
            // Paired with the AddJavascriptInterface call in ConfigureNewElement, so the bridge
            // stays registered once per attached element.
            Control.RemoveJavascriptInterface("jsNativeBridge");
            hybridWebView.HandleMessageFromHosted = null;
            hybridWebView.Reload -= ReloadApplication;
            hybridWebView.MessageToHosted -= SendNativeBridgeMessage;
            hybridWebView.PropertyChanged -= OnPropertyChanged;
            hybridWebView.GoBackRequested -= GoBackRequested;
            hybridWebView.CanGoBackRequested -= CanGoBackRequested;

        }

        private void ConfigureNewElement(IHybridWebViewComponent hybridWebView)
        {
            // The WebView and bridge are created only while no control exists. Later elements
            // reuse the same control, settings and history.
            if (Control == null)
            {
                bridge = new HybridWebViewJSBridge(this);

                var webView = CreateWebView(hybridWebView.Logger, bridge);
                SetNativeControl(webView);
            }

            // An added interface becomes visible to script only after the next page load, which
            // the LoadUrl below provides when Url is set.
            Control.AddJavascriptInterface(bridge, "jsNativeBridge");

            // With a null Url nothing loads until a later Url property change.
            if (Element.Url != null)
            {
                LoadUrl(Element.Url);
            }

            hybridWebView.Reload += ReloadApplication;
            hybridWebView.MessageToHosted += SendNativeBridgeMessage;
            hybridWebView.PropertyChanged += OnPropertyChanged;
            hybridWebView.GoBackRequested += GoBackRequested;
            hybridWebView.CanGoBackRequested += CanGoBackRequested;

        }

        private Android.Webkit.WebView CreateWebView(ILogger logger, HybridWebViewJSBridge bridge)
        {
            var webView = new Android.Webkit.WebView(context);
            ConfigureWebViewSettings(webView);
            // The bridge script is built once here, and the client evaluates that same text on
            // every page start.
            webView.SetWebViewClient(new HybridWebViewClient(logger, this, bridge.CreateBridgeScript()));
            // The MIME type provider is resolved from the application service container when the
            // WebView is created.
            webView.SetWebChromeClient(new HybridWebChromeClient(SybefenApplication.Services.GetRequiredServiceAsT<IMimeTypeProvider>()));

            return webView;
        }

        private void ConfigureWebViewSettings(Android.Webkit.WebView webView)
        {
            // This static setting applies to every WebView in the process, not only this one.
            Android.Webkit.WebView.SetWebContentsDebuggingEnabled(false);

            var settings = webView.Settings;
            settings.JavaScriptEnabled = true;
            settings.DomStorageEnabled = true;
            settings.DatabaseEnabled = true;
            // The app cache is kept in the context's cache directory. CacheModes.Default lets the
            // WebView follow normal HTTP cache rules.
            settings.SetAppCacheEnabled(true);
            settings.SetAppCachePath(context.CacheDir.AbsolutePath);
            settings.CacheMode = CacheModes.Default;
            settings.SetSupportZoom(false);
            settings.BuiltInZoomControls = false;
            // Text zoom is fixed at 100 percent, and with zoom support off the user cannot scale
            // the page.
            settings.TextZoom = 100;
            settings.SetSupportMultipleWindows(true);
            settings.MediaPlaybackRequiresUserGesture = false;

            CookieManager.Instance.SetAcceptThirdPartyCookies(webView, true);
        }

        protected override void OnAttachedToWindow()
        {
            // The height is forced to MatchParent before attaching, so the WebView fills the space
            // the renderer is given.
            Control.LayoutParameters.Height = Android.Views.ViewGroup.LayoutParams.MatchParent;
            base.OnAttachedToWindow();
        }

        private void ReloadApplication(object sender, EventArgs eventArgs)
        {
            // Posted to the WebView's message queue so the load runs on the UI thread, whichever
            // thread raised Reload.
            Control.Post(() => LoadUrl(Element.Url));
        }

        private void SendNativeBridgeMessage(object sender, EventArgs eventArgs)
        {
            // Event args of any other type are ignored.
            if (eventArgs is NativeBridgeMessageEventArgs webEventArgs)
                SendNativeBridgeMessage(webEventArgs.Message);
        }

        private void SendNativeBridgeMessage(string message)
        {
            // Posted through the renderer view's queue so EvaluateJavascript runs on the UI
            // thread.
            Post(() =>
            {
                bridge.WindowPostMessage(message);
            });
        }

        private void OnPropertyChanged(object sender, PropertyChangedEventArgs eventArgs)
        {
            // Only a Url change triggers a load; every other property change is ignored.
            if (eventArgs.PropertyName == "Url") Control.Post(() => LoadUrl(Element.Url));
        }



        private void LoadUrl(string url)
        {
            // A Url that becomes null through reload or a property change throws here instead of
            // being passed to the WebView.
            if (url == null) throw new ArgumentNullException();
            Control.LoadUrl(url);
        }

        private void OnBridgeInjected(XamarinMessage message)
        {
            Element.TriggerBridgeInjected();
        }

        private void OnPageReloading(XamarinMessage message)
        {
            Element.TriggerHostedApplicationReloading();
        }

        private void GoBackRequested(object sender, EventArgs eventArgs)
        {
            Control.GoBack();
        }

        private void CanGoBackRequested(object sender, NavigationHistoryEventArgs eventArgs)
        {
            // Answers by filling the event args, so the element reads CanGoBack after its handlers
            // have run.
            eventArgs.CanGoBack = Control.CanGoBack();
        }
    }
}
