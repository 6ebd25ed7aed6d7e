using Sybefen.Core.Services;

namespace ElvaLor.Client.Logic.Interface.Services
{
    /// <summary>
    /// State handed from a proxy update service configuration to the service that polls for it.
    /// </summary>
    public interface IProxyUpdateServiceState : IServiceState
    {
    }
}
