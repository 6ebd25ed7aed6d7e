/*
 * Extends IService with settable key, polling interval, request type, activation and session id
 * flags, and a read-only IsActive. It adds a method that takes an IProxyUpdateServiceState, and it
 * declares Dispose directly rather than through IDisposable.
 */
using Sybefen.Core.Lifetime;
using Sybefen.Core.Services;
using ElvaLor.Client.Logic.Interfaces.Application.State;
using ElvaLor.Client.Logic.Configuration.Services;

namespace ElvaLor.Client.Logic.Interface.Services
{
    public interface IProxyUpdateService : IService
    {
        string ServiceKey { get; set; }

        PollingIntervalConfiguration PollingInterval { get; set; }

        void SetServiceState(IProxyUpdateServiceState proxyUpdateServiceState);

        string RequestType { get; set; }

        bool IsActive { get; }

        bool UpdateWhenActivated { get; set; }

        bool IsSessionIdRequired { get; set; }

        void Dispose();
    }
}
