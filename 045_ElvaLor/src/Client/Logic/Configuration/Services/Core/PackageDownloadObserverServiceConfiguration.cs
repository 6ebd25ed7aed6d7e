/*
 * Registered service configuration for package download observation. Both base constructor
 * arguments are null and only the service type is assigned, with no broker type set here.
 * ServiceName supplies the name.
 */
using Sybefen.Core.Services;
using Sybefen.Library.Build.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.Configuration.Services.Core
{
    [RegisterType("k3LjB")]
    public class PackageDownloadObserverServiceConfiguration : ServiceConfiguration
    {
        private const string SERVICE_NAME = "PackageDownloadObserverService";

        protected override string ServiceName
        {
            get { return a.q.lo(); }
        }

        public PackageDownloadObserverServiceConfiguration() : base(null, null)
        {
            serviceType = a.q.jl();
        }
    }
}
