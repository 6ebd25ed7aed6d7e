/*
 * Routes a web page's file input to a native file picker. The WebView's host context must
 * implement IWebViewFileSelectionHandler and the chooser must not be in save mode. Then the page's
 * accept types are turned into MIME types by the injected provider and handed to the handler.
 * Otherwise the default WebChromeClient behaviour applies.
 */
using Android.Webkit;
using ElvaLor.Client.Launcher.Droid.Providers;
using static Android.Webkit.WebChromeClient;

namespace ElvaLor.Client.Launcher.Droid.Custom.HybridWebView
{
    class HybridWebChromeClient : WebChromeClient
    {
        private readonly IMimeTypeProvider mimeTypeProvider;

        public HybridWebChromeClient(IMimeTypeProvider mimeTypeProvider)
        {
            this.mimeTypeProvider = mimeTypeProvider;
        }

        // Implemented to allow file selection from Android native file selector
        public override bool OnShowFileChooser(Android.Webkit.WebView webView, IValueCallback filePathCallback, FileChooserParams fileChooserParams)
        {
            var language = webView.Context as IWebViewFileSelectionHandler;
            if(language == null || fileChooserParams.Mode == ChromeFileChooserMode.Save)
                return base.OnShowFileChooser(webView, filePathCallback, fileChooserParams);

            var mimeTypes = mimeTypeProvider.GetMimeTypes(fileChooserParams.GetAcceptTypes());
            language.SelectFiles(filePathCallback, mimeTypes, fileChooserParams.Mode == ChromeFileChooserMode.OpenMultiple);

            // Returning true tells the WebView that the handler now owns filePathCallback and will
            // answer it.
            return true;
        }
    }
}
