/*
 * Configuration for the service named TimingService; its service type is the same alias string
 * that TimingService is registered under.
 */
using DSharp.Installer.Attributes;
using Sybefen.Core.Services;

namespace Sybefen.Timings.Service
{
    public class TimingServiceConfiguration : ServiceConfiguration
    {
        private const string SERVICE_NAME = "TimingService";

        protected override string ServiceName { get { return SERVICE_NAME; } }

        public TimingServiceConfiguration() : base(null, null)
		{
			this.serviceType = "1ZO5Cl";
		}

	}
}
