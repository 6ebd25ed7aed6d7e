/*
 * Service configuration for external scripts. The base constructor receives the same a.q.kj()
 * value that ServiceName returns, with null as its second argument. The constructor then sets the
 * service and broker types.
 */
using Sybefen.Core.Services;
using Sybefen.CompilerServices;

namespace ElvaLor.Client.Logic.Configuration.Services.ExternalScripts
{
    public class ExternalScriptsServiceConfiguration : ServiceConfiguration
    {
        private const string SERVICE_NAME = "ExternalScriptsService";

        public ExternalScriptsServiceConfiguration() : base(a.q.kj(), null)
        {
            serviceType = a.q.jn();
            brokerType = a.q.ll();
        }

        protected override string ServiceName
        {
            get { return a.q.kj(); }
        }
    }
}
