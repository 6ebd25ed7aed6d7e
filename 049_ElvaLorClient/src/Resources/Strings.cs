namespace ElvaLor.Client.Resources
{
    /// <summary>
    /// The automation IDs of the web view and its loading view.
    /// </summary>
    internal static class Strings
    {
        public const string WEBVIEW_COMPONENT_AUTOMATION_ID = "WebViewComponent";
        public const string LOADING_COMPONENT_AUTOMATION_ID = "LoadingComponent";
    }
}
