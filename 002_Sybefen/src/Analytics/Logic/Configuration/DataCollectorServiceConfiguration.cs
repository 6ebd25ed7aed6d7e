/*
 * Names the data collector service and sets its service type to the same alias that the service
 * class and the type importer register.
 */
using Sybefen.Core.Services;

namespace Sybefen.Analytics.Logic.Configuration
{
    public class DataCollectorServiceConfiguration : ServiceConfiguration
    {
		private const string SERVICE_NAME = "DataCollectorService";
		
		protected override string ServiceName
		{
			get { return SERVICE_NAME; }
		}

		public DataCollectorServiceConfiguration()
		{
			serviceType = "lLrky";
		}
	}
}
