/*
 * Creates proxy update service lifetime managers. Every call makes a new builder tied to the given
 * disposable container, so managers made in different calls share no builder. It then builds
 * either from a configuration factory delegate or from an existing service key.
 */
using Sybefen.Core.Configuration;
using Sybefen.Core.Disposable;
using ElvaLor.Client.Logic.Helpers.Builders;
using ElvaLor.Client.Logic.Helpers.Managers.Lifetime.Services;

namespace ElvaLor.Client.Logic.Helpers.LifetimeManagers
{
  public sealed class ProxyUpdateServiceLifetimeManagerFactory : IProxyUpdateServiceLifetimeManagerFactory
  {
    public IProxyUpdateServiceLifetimeManager CreateLifetimeManagerWithContainer(IDisposableContainer disposableContainer, CreateConfigurationDelegate proxyUpdateServiceConfigurationFactory)
    {
      // A new builder on each call keeps each manager's registration in the container passed with
      // that call.
      var builder = new ProxyUpdateServiceLifetimeManagerBuilder(disposableContainer);
      return builder.BuildLifetimeManagerFromConfigurationDelegate(proxyUpdateServiceConfigurationFactory);
    }

    public IProxyUpdateServiceLifetimeManager CreateLifetimeManagerWithContainerFromKey(IDisposableContainer disposableContainer, string serviceKey)
    {
      var builder = new ProxyUpdateServiceLifetimeManagerBuilder(disposableContainer);
      return builder.BuildLifetimeManagerFromKey(serviceKey);
    }
  }
}
