/*
 * Tracks page loading inside the hybrid WebView. At the start of every page load it logs the URL
 * and runs the bridge injection script, whose result goes to NativeBridgeInjectionValueCallback.
 * It also broadcasts a PAGE_RELOADING message, which the renderer subscribes to. Load errors are
 * logged and reported to the element through the renderer. With the newer error overload only
 * main-frame requests count, so a failed image or script request does not mark the page as failed.
 */
using System;
using Android.Runtime;
using Android.Webkit;
using Sybefen.Logging;
using ElvaLor.Client.Native;
using ElvaLor.Client.Native.Widgets;
using Xamarin.Forms;

namespace ElvaLor.Client.Launcher.Droid.Custom.HybridWebView
{
    class HybridWebViewClient : WebViewClient
    {
        private readonly ILogger logger;
        private readonly HybridWebViewRenderer hybridWebViewRenderer;
        private readonly String nativeBridgeInjection;

        public HybridWebViewClient(ILogger logger, HybridWebViewRenderer hybridWebViewRenderer, String nativeBridgeInjection)
        {
            this.logger = logger;
            this.hybridWebViewRenderer = hybridWebViewRenderer;
            this.nativeBridgeInjection = nativeBridgeInjection;
        }

        public override void OnPageStarted(Android.Webkit.WebView view, string url, Android.Graphics.Bitmap favicon)
        {
            logger.Debug("Page load started: {0}", "WebView", url);

            // The script is evaluated at every page start because each navigation gives the page a
            // fresh JavaScript context, so the bridge must be injected again.
            view.EvaluateJavascript(nativeBridgeInjection, new NativeBridgeInjectionValueCallback());

            base.OnPageStarted(view, url, favicon);
            var loadingMessage = new XamarinMessage("PAGE_RELOADING");
            MessagingCenter.Send(loadingMessage, loadingMessage.Name);
        }

        public override void OnPageFinished(Android.Webkit.WebView view, string url)
        {
            logger.Debug("Page load finished: {0}", "WebView", url);
            base.OnPageFinished(view, url);
        }

        /// <summary>
        /// Older platform overload. It carries no request, so every error arriving here reports a
        /// loading failure.
        /// </summary>
        [Obsolete]
        public override void OnReceivedError(Android.Webkit.WebView view, [GeneratedEnum] ClientError errorCode, string description, string failingUrl)
        {
            logger.Debug("Page load failed: {0}, {1}, {2}", "WebView", failingUrl, errorCode, description);
            base.OnReceivedError(view, errorCode, description, failingUrl);
            hybridWebViewRenderer.Element.TriggerLoadingFailed();
        }

        public override void OnReceivedError(Android.Webkit.WebView view, IWebResourceRequest request, WebResourceError error)
        {
            logger.Debug("Page load failed: {0}", "WebView", error.Description);
            base.OnReceivedError(view, request, error);

            if (request.IsForMainFrame)
            {
                hybridWebViewRenderer.Element.TriggerLoadingFailed();
            }
        }
    }
}
