/*
 * Settings for a web view widget: whether to use a global URL or a given one, the hosted
 * application's channel, origin and sender id, and the presenter configuration name.
 */
namespace ElvaLor.Client.Widgets.WebView
{
    public class WebViewWidgetConfigurationModel
    {
        public bool UseGlobalUrl { get; set; }
        public string Url { get; set; }
        public string HostedApplicationChannel { get; set; }
        public string HostedApplicationOrigin { get; set; }
        public string HostedApplicationSenderId { get; set; }
        public string PresenterConfigurationName { get; set; }
    }
}
