/*
 * Service configuration for network connectivity. It passes null for both base constructor
 * arguments, then assigns the inherited service and broker type fields and supplies its name
 * through the ServiceName override.
 */
using Sybefen.Core.Services;

namespace ElvaLor.Client.Logic.Configuration.Services.Core
{
    public class NetworkConnectivityServiceConfiguration : ServiceConfiguration
    {
        public const string SERVICE_NAME = "NetworkConnectivityService";

        public NetworkConnectivityServiceConfiguration() : base(null, null)
        {
            serviceType = a.q.jp();
            brokerType = a.q.lm();
        }

        protected override string ServiceName
        {
            get { return a.q.ln(); }
        }
    }
}
