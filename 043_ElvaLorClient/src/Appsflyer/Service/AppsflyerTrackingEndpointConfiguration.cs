/*
 * Configuration record for the AppsFlyer analytics service, holding an analytics namespace and
 * naming its service and service type with fixed constants.
 */
using Sybefen.Core.Services;
using Sybefen.Library.Build.CompilerServices.Attributes;

namespace ElvaLor.Client.Appsflyer.Service
{
    [RegisterType("APPSFLYER_TRACKING_ENDPOINT_SERVICE_CONFIGURATION")]
    public class AppsflyerTrackingEndpointConfiguration : ServiceConfiguration
    {
        private string _analyticsNamespace;
        public string AnalyticsNamespace
        {
            get => _analyticsNamespace;
            set => _analyticsNamespace = value;
        }

        protected override string ServiceName => Constants.Appsflyer.CaAppsflyerAnalyticsService;

        /// <summary>
        /// The base receives a null type, and the inherited serviceType field is set immediately
        /// afterwards.
        /// </summary>
        public AppsflyerTrackingEndpointConfiguration() : base(null)
        {
            serviceType = Constants.Types.CaAppsflyerTrackingEndpointConfigurationType;
        }
    }
}
