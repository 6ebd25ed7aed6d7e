/*
 * Creates proxy update service lifetime managers bound to an IDisposableContainer, set up either
 * through a delegate that creates the configuration or through a service key string.
 */
using Sybefen.Core.Configuration;
using Sybefen.Core.Disposable;
using ElvaLor.Client.Logic.Helpers.Managers.Lifetime.Services;

namespace ElvaLor.Client.Logic.Helpers.LifetimeManagers
{
    public interface IProxyUpdateServiceLifetimeManagerFactory
    {
        IProxyUpdateServiceLifetimeManager CreateLifetimeManagerWithContainer(IDisposableContainer disposableContainer, CreateConfigurationDelegate proxyUpdateServiceConfigurationFactory);

        IProxyUpdateServiceLifetimeManager CreateLifetimeManagerWithContainerFromKey(IDisposableContainer disposableContainer, string serviceKey);
    }
}
