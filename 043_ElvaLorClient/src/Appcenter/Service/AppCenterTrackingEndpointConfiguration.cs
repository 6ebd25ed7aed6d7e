/*
 * Configuration record that ties the App Center tracking endpoint service to this configuration
 * type. It passes nulls to the base constructor and names the service type by the endpoint's full
 * type name.
 */
using Sybefen.Core.Services;
using Sybefen.Library.Build.CompilerServices.Attributes;
using DSharp.Attribute;

namespace ElvaLor.Client.Appcenter.Service
{
    [RegisterType("APPCENTER_TRACKING_ENDPOINT_SERVICE_CONFIGURATION")]
    public class AppCenterTrackingEndpointConfiguration : ServiceConfiguration
    {
        private string analyticsNamespace;
        public string AnalyticsNamespace
        {
            get => analyticsNamespace;
            set => analyticsNamespace = value;
        }

        /// <summary>
        /// ServiceName is the runtime full type name, so a subclass reports its own name.
        /// </summary>
        protected override string ServiceName => GetType().FullName;

        public AppCenterTrackingEndpointConfiguration()
            : base(null, null)
        {
            serviceType = typeof(AppCenterTrackingEndpoint).FullName;
        }
    }
}
