/*
 * Describes a proxy update service configuration. Type, key, request type and state are read-only,
 * while the two flags are settable.
 */
namespace ElvaLor.Client.Logic.Interface.Services
{
    public interface IProxyUpdateServiceConfiguration
    {
        string ServiceType { get; }

        string ServiceKey { get; }

        string RequestType { get; }

        bool UpdateWhenActivated { get; set; }

        bool IsSessionIdRequired { get; set; }

        IProxyUpdateServiceState ServiceState { get; }
    }


}
