// Stand-in for Android.Webkit as the launcher's hybrid web view calls it: WebView, WebSettings, WebViewClient,
// WebChromeClient (with FileChooserParams), IValueCallback, IWebResourceRequest, WebResourceError, ClientError,
// CacheModes, CookieManager, MimeTypeMap and [JavascriptInterface].
// There is no browser here: loading a URL, evaluating a script, going back and destroying the view are each
// written as one line ("[WebView] LoadUrl https://..."). The page's part is played by a host program, which
// reaches every web view made through WebView.Instances: its registered WebViewClient and WebChromeClient
// (to report the page starting, finishing or failing to load), the JavaScript interface objects added to it
// (CallJavascriptInterface calls one as the page's script would), and the callbacks of the scripts evaluated
// (EvaluatedScripts, to answer them with the script's result).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Content;
using Android.Runtime;

namespace Android.Webkit
{
    [Register("android/webkit/WebView", DoNotGenerateAcw = true)]
    public class WebView : Android.Views.ViewGroup
    {
        public static readonly List<WebView> Instances = new List<WebView>();

        readonly Dictionary<string, Java.Lang.Object> javascriptInterfaces = new Dictionary<string, Java.Lang.Object>();
        readonly List<string> history = new List<string>();

        public WebView(Context context) : base(context)
        {
            Instances.Add(this);
        }

        public WebSettings Settings { get; } = new WebSettings();

        public WebViewClient WebViewClient { get; private set; }

        public WebChromeClient WebChromeClient { get; private set; }

        public string Url => history.LastOrDefault();

        public IReadOnlyDictionary<string, Java.Lang.Object> JavascriptInterfaces => javascriptInterfaces;

        public List<(string Script, IValueCallback Callback)> EvaluatedScripts { get; } = new List<(string, IValueCallback)>();

        public static void SetWebContentsDebuggingEnabled(bool enabled)
        {
        }

        public void SetWebViewClient(WebViewClient client)
        {
            WebViewClient = client;
        }

        public void SetWebChromeClient(WebChromeClient client)
        {
            WebChromeClient = client;
        }

        public void AddJavascriptInterface(Java.Lang.Object @object, string name)
        {
            javascriptInterfaces[name] = @object;
        }

        public void RemoveJavascriptInterface(string name)
        {
            javascriptInterfaces.Remove(name);
        }

        public void LoadUrl(string url)
        {
            history.Add(url);
            HostOutput.Line("WebView", "LoadUrl " + url);
        }

        public void EvaluateJavascript(string script, IValueCallback resultCallback)
        {
            EvaluatedScripts.Add((script, resultCallback));
            HostOutput.Line("WebView", "EvaluateJavascript " + script);
        }

        public bool CanGoBack() => history.Count > 1;

        public void GoBack()
        {
            if (CanGoBack())
            {
                history.RemoveAt(history.Count - 1);
            }

            HostOutput.Line("WebView", "GoBack " + Url);
        }

        public void Destroy()
        {
            Instances.Remove(this);
            HostOutput.Line("WebView", "Destroy");
        }

        // Host hook: the page's script calls a method of an added JavaScript interface object, found by its
        // [Export] name or its own name among the methods marked [JavascriptInterface].
        public object CallJavascriptInterface(string interfaceName, string methodName, params object[] arguments)
        {
            var target = javascriptInterfaces[interfaceName];
            var method = target.GetType()
                .GetMethods(BindingFlags.Public | BindingFlags.Instance)
                .Where(m => m.GetCustomAttribute<JavascriptInterfaceAttribute>() != null)
                .First(m => (m.GetCustomAttribute<Java.Interop.ExportAttribute>()?.Name ?? m.Name) == methodName);
            return method.Invoke(target, arguments);
        }
    }

    [Register("android/webkit/WebSettings", DoNotGenerateAcw = true)]
    public class WebSettings : Java.Lang.Object
    {
        internal WebSettings()
        {
        }

        public bool JavaScriptEnabled { get; set; }

        public bool DomStorageEnabled { get; set; }

        public bool DatabaseEnabled { get; set; }

        public CacheModes CacheMode { get; set; }

        public bool BuiltInZoomControls { get; set; }

        public int TextZoom { get; set; } = 100;

        public bool MediaPlaybackRequiresUserGesture { get; set; } = true;

        public void SetAppCacheEnabled(bool flag)
        {
        }

        public void SetAppCachePath(string appCachePath)
        {
        }

        public void SetSupportZoom(bool support)
        {
        }

        public void SetSupportMultipleWindows(bool support)
        {
        }
    }

    public enum CacheModes
    {
        Default = -1
    }

    [Register("android/webkit/WebViewClient", DoNotGenerateAcw = true)]
    public class WebViewClient : Java.Lang.Object
    {
        public virtual void OnPageStarted(WebView view, string url, Android.Graphics.Bitmap favicon)
        {
        }

        public virtual void OnPageFinished(WebView view, string url)
        {
        }

        [Obsolete("deprecated")]
        public virtual void OnReceivedError(WebView view, [GeneratedEnum] ClientError errorCode, string description, string failingUrl)
        {
        }

        public virtual void OnReceivedError(WebView view, IWebResourceRequest request, WebResourceError error)
        {
        }
    }

    public enum ClientError
    {
        Unknown = -1,
        HostLookup = -2,
        Connect = -6,
        Timeout = -8
    }

    [Register("android/webkit/WebResourceRequest", "", "Android.Webkit.IWebResourceRequestInvoker")]
    public interface IWebResourceRequest : IJavaObject
    {
        bool IsForMainFrame { get; }

        Android.Net.Uri Url { get; }
    }

    // Android makes this; here the host makes it to report a failed load.
    [Register("android/webkit/WebResourceError", DoNotGenerateAcw = true)]
    public class WebResourceError : Java.Lang.Object
    {
        public WebResourceError(ClientError errorCode, string description)
        {
            ErrorCode = errorCode;
            Description = description;
        }

        public ClientError ErrorCode { get; }

        public string Description { get; }
    }

    [Register("android/webkit/WebChromeClient", DoNotGenerateAcw = true)]
    public class WebChromeClient : Java.Lang.Object
    {
        public virtual bool OnShowFileChooser(WebView webView, IValueCallback filePathCallback, FileChooserParams fileChooserParams) => false;

        // Android makes this; here the host makes it when the page asks for a file.
        public class FileChooserParams : Java.Lang.Object
        {
            readonly string[] acceptTypes;

            public FileChooserParams(ChromeFileChooserMode mode, string[] acceptTypes)
            {
                Mode = mode;
                this.acceptTypes = acceptTypes;
            }

            public virtual ChromeFileChooserMode Mode { get; }

            public virtual string[] GetAcceptTypes() => acceptTypes;

            // The picked file of a finished file chooser, or null when it was cancelled.
            public static Android.Net.Uri[] ParseResult(int resultCode, Intent data) =>
                resultCode == (int)Android.App.Result.Ok && data?.Data != null ? new[] { data.Data } : null;
        }
    }

    public enum ChromeFileChooserMode
    {
        Open = 0,
        OpenMultiple = 1,
        Save = 3
    }

    [Register("android/webkit/ValueCallback", "", "Android.Webkit.IValueCallbackInvoker")]
    public interface IValueCallback : IJavaObject
    {
        void OnReceiveValue(Java.Lang.Object value);
    }

    [Register("android/webkit/CookieManager", DoNotGenerateAcw = true)]
    public class CookieManager : Java.Lang.Object
    {
        public static CookieManager Instance { get; } = new CookieManager();

        CookieManager()
        {
        }

        public virtual void SetAcceptThirdPartyCookies(WebView webview, bool accept)
        {
        }
    }

    // The common file types a page may ask for, by extension.
    [Register("android/webkit/MimeTypeMap", DoNotGenerateAcw = true)]
    public class MimeTypeMap : Java.Lang.Object
    {
        static readonly Dictionary<string, string> types = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            { "jpg", "image/jpeg" }, { "jpeg", "image/jpeg" }, { "png", "image/png" }, { "gif", "image/gif" },
            { "webp", "image/webp" }, { "bmp", "image/bmp" }, { "pdf", "application/pdf" }, { "txt", "text/plain" },
            { "htm", "text/html" }, { "html", "text/html" }, { "mp4", "video/mp4" }, { "mp3", "audio/mpeg" },
            { "apk", "application/vnd.android.package-archive" }
        };

        public static MimeTypeMap Singleton { get; } = new MimeTypeMap();

        MimeTypeMap()
        {
        }

        public bool HasMimeType(string mimeType) => types.ContainsValue(mimeType);

        public string GetMimeTypeFromExtension(string extension) =>
            extension != null && types.TryGetValue(extension, out var type) ? type : null;
    }

    [AttributeUsage(AttributeTargets.Method)]
    public sealed class JavascriptInterfaceAttribute : Attribute
    {
    }
}
