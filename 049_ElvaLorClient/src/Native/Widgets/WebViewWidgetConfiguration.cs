/*
 * Holds the web-view widget's settings and fills them from the widget's customisation model during
 * initialisation. The constructor names the mediator, presenter and presenter-configuration types
 * to use. OnInitialise then copies the deserialised values over the defaults, so the properties
 * only carry configured values once initialisation has run.
 */
using Sybefen;
using Sybefen.Core.Configuration;
using Sybefen.Core.Interactions;
using Sybefen.Library.Build.CompilerServices.Attributes;
using Sybefen.Widgets.Configuration;
using ElvaLor.Client.Widgets.WebView;
using static ElvaLor.Client.Constants.TypeNameConstants;

namespace ElvaLor.Client.Native.Widgets
{
    [RegisterType(Widgets.WebView.TypeNames.WebViewWidgetConfiguration)]
    public class WebViewWidgetConfiguration : WidgetConfiguration, IWebViewWidgetConfiguration
    {
        protected override string WidgetName => WIDGET_NAME;
        private string url;
        public string Url { get => url; set => url = value; }

        private string hostedApplicationOrigin;
        public string HostedApplicationOrigin { get => hostedApplicationOrigin; set => hostedApplicationOrigin = value; }

        private string hostedApplicationChannel;
        public string HostedApplicationChannel { get => hostedApplicationChannel; set => hostedApplicationChannel = value; }

        private string hostedApplicationSenderId;
        public string HostedApplicationSenderId { get => hostedApplicationSenderId; set => hostedApplicationSenderId = value; }

        private bool useGlobalUrl;
        public bool UseGlobalUrl { get => useGlobalUrl; set => useGlobalUrl = value; }

        public WebViewWidgetConfiguration(string parentName) : base(parentName)
        {
            // These type names are defaults. OnInitialise can still replace the presenter
            // configuration type.
            mediatorType = Widgets.WebView.TypeNames.WebViewWidgetMediator;
            presenterType = Widgets.WebView.TypeNames.WebViewWidgetPresenter;
            presenterConfigurationType = Widgets.WebView.TypeNames.WebViewWidgetPresenterConfiguration;
        }

        protected override void OnInitialise()
        {
            base.OnInitialise();

            // With no customisation model, or one that deserialises to null, every property keeps
            // its default: null strings and UseGlobalUrl false.
            if (CustomisationModel == null) return;

            var conf = DeserializationUtils.ToObject<WebViewWidgetConfigurationModel>(CustomisationModel);

            if (conf == null) return;

            this.Url = conf.Url;
            this.UseGlobalUrl = conf.UseGlobalUrl;
            this.HostedApplicationOrigin = conf.HostedApplicationOrigin;
            this.HostedApplicationChannel = conf.HostedApplicationChannel;
            this.HostedApplicationSenderId = conf.HostedApplicationSenderId;

            // An empty or null name keeps the presenter configuration type set in the constructor.
            if (!string.IsNullOrEmpty(conf.PresenterConfigurationName))
                this.presenterConfigurationType = conf.PresenterConfigurationName;
        }
    }
}
