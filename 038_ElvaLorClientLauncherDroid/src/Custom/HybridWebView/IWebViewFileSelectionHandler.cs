using System.Collections.Generic;
using Android.Webkit;

namespace ElvaLor.Client.Launcher.Droid.Custom.HybridWebView
{
    /// <summary>
    /// Lets the user pick files for the web view's file chooser; the picked files go back through the callback.
    /// </summary>
    public interface IWebViewFileSelectionHandler
    {
        void SelectFiles(IValueCallback filePathCallback, ISet<string> mimeTypes, bool allowMultiple);
    }
}
