/*
 * Receives the result of the injection script. When it evaluated to the string injected
 * (JSON-quoted, as EvaluateJavascript returns it), it broadcasts NATIVE_BRIDGE_INJECTED for the
 * renderer.
 */
using System;
using Android.Webkit;
using Java.Lang;
using ElvaLor.Client.Native;
using Xamarin.Forms;

namespace ElvaLor.Client.Launcher.Droid.Custom.HybridWebView
{
    class NativeBridgeInjectionValueCallback : Java.Lang.Object, IValueCallback
    {
        public void OnReceiveValue(Java.Lang.Object value)
        {
            if (value?.ToString() == "\"injected\"")
            {
                var bridgeInjectedMessage = new XamarinMessage("NATIVE_BRIDGE_INJECTED");
                MessagingCenter.Send(bridgeInjectedMessage, bridgeInjectedMessage.Name);
            }
        }
    }
}
