using ElvaLor.Client.Logic.Interface.Services;

namespace ElvaLor.Client.Logic.Services
{
    public interface IProxyUpdateServiceAdaptor
    {
        /// <summary>
        /// Request an update from the server for all tracked updateObjects
        /// </summary>
        void HandleUpdate();
    }

    public interface IProxyUpdateServiceDriver : IProxyUpdateService
    {
        /// <summary>
        /// Register the proxy with this service.
        /// The proxy must manage the request start and success messages, mapping them into associated calls within this service.
        /// </summary>
        void RegisterProxyUpdateServiceAdaptor(IProxyUpdateServiceAdaptor proxyUpdateServiceAdaptor);

        /// <summary>
        /// Deregister the currently registered proxy.
        /// This method can be called if a component registering a proxy is going to removed but the proxy service will not be removed.
        /// </summary>
        void DeregisterProxyUpdateServiceAdaptor();

        IProxyUpdateServiceState GetProxyUpdateServiceState();
    }
}
