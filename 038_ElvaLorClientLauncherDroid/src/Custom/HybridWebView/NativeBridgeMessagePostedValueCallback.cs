/*
 * Receives the result of the script that posts a message to the page and ignores it.
 */
using System;
using Android.Webkit;
using Java.Lang;

namespace ElvaLor.Client.Launcher.Droid.Custom.HybridWebView
{
    class NativeBridgeMessagePostedValueCallback : Java.Lang.Object, IValueCallback
    {
        public void OnReceiveValue(Java.Lang.Object value)
        {

        }
    }
}
