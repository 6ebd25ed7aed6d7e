using Sybefen.Core.Configuration;

namespace Sybefen.Core.Services
{
    /// <summary>
    /// Provides essential information for the service 
    /// broker integrations
    /// </summary>
    public interface IServiceConfiguration : IConfiguration
    {
        /// <summary>
        /// Name of the broker being internally referenced
        /// within a service
        /// </summary>
        string BrokerType { get; }

        /// <summary>
        /// Type of the service
        /// </summary>
        string ServiceType { get; }

        /// <summary>
        /// Key by which the service is stored within the
        /// service register
        /// </summary>
        string ServiceKey { get; }

        IServiceState ServiceState { get; }
    }
}
