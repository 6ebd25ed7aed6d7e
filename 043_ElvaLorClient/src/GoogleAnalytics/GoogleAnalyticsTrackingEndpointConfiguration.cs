/*
 * Configuration record for the pluggable Google Analytics tracking endpoint service, carrying an
 * analytics namespace and identifying itself through a fixed service name and service type.
 */
using Sybefen.Core.Services;
using Sybefen.Library.Build.CompilerServices.Attributes;

namespace ElvaLor.Client.GoogleAnalytics
{
    [RegisterType("GOOGLE_ANALYTICS_TRACKING_ENDPOINT_SERVICE_CONFIGURATION")]
    public class GoogleAnalyticsTrackingEndpointConfiguration : ServiceConfiguration
    {
        private string _analyticsNamespace;
        public string AnalyticsNamespace
        {
            get => _analyticsNamespace;
            set => _analyticsNamespace = value;
        }

        protected override string ServiceName => Constants.GoogleAnalytics.CaTrackingEndpointPluggableService;

        /// <summary>
        /// The base receives a null type, and the inherited serviceType field is then assigned the
        /// fixed configuration type.
        /// </summary>
        public GoogleAnalyticsTrackingEndpointConfiguration() : base(null)
        {
            serviceType = Constants.Types.CaGoogleAnalyticsTrackingEndpointConfigurationType;
        }
    }
}
