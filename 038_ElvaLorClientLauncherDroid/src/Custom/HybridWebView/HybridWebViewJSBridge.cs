/*
 * Two-way channel between native code and the page. The renderer registers an instance as the
 * JavaScript object jsNativeBridge, so page script calling postMessage reaches the element's
 * OnMessageFromHosted. WindowPostMessage goes the other way by evaluating
 * window.nativeBridge.WindowPostMessage in the WebView.
 */
using System;
using Android.Webkit;
using Java.Interop;
using Java.Lang;
using ElvaLor.Client.Native.Widgets;
using ElvaLor.Client.Utils;

namespace ElvaLor.Client.Launcher.Droid.Custom.HybridWebView
{
    class HybridWebViewJSBridge : Java.Lang.Object
    {
        /// <summary>
        /// Held weakly so the Java-side object does not keep the renderer alive. Both directions
        /// return silently once the renderer has been collected.
        /// </summary>
        private readonly WeakReference<HybridWebViewRenderer> weakRefRenderer;

        public string Origin => "ElvaLor_Android";

        public HybridWebViewJSBridge(HybridWebViewRenderer renderer)
        {
            this.weakRefRenderer = new WeakReference<HybridWebViewRenderer>(renderer);
        }

        [JavascriptInterface]
        [Export("postMessage")]
        public void PostMessage(string data)
        {
            var renderer = GetRendererRef();
            if (renderer == null) 
                return;

            renderer.Element.OnMessageFromHosted(data);
        }

        public void WindowPostMessage(string message)
        {
            var renderer = GetRendererRef();
            if (renderer == null)
                return;

            // The message is spliced in as raw script text, so it must already be a valid
            // JavaScript expression, for example a quoted JSON string.
            renderer.Control?.EvaluateJavascript("javascript: " + "window.nativeBridge.WindowPostMessage(" +
                                  message + ")", new NativeBridgeMessagePostedValueCallback());
        }

        internal string CreateBridgeScript()
        {
            var content = GetBridgeContent();

            return "javascript: " + content;
        }

        private string GetBridgeContent()
        {
            var content = EmbeddedResourceUtils.GetResourceFileContent(typeof(HybridWebViewComponent), "BridgeInjection.js");
            // The placeholder is replaced with the same interface name the renderer registers, so
            // the injected script talks to this object.
            return content.Replace("_bridge_interface_", "jsNativeBridge");
        }

        private HybridWebViewRenderer GetRendererRef()
        {
            
            if (weakRefRenderer != null && weakRefRenderer.TryGetTarget(out HybridWebViewRenderer renderer))
                return renderer;

            return null;
        }
    }
}
