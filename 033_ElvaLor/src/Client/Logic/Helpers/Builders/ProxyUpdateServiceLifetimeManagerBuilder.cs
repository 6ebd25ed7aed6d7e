/*
 * Builder for proxy update service lifetime managers. Each public build method calls the matching
 * base build method, by key, by configuration delegate, or both, and casts the result to
 * ProxyUpdateServiceLifetimeManager. The CreateLifetimeManager override makes new managers of that
 * type around the given creation strategy.
 */
using Sybefen.Core.Disposable;
using Sybefen.Core.Lifetime;
using Sybefen.Core.Services;
using Sybefen.Core.Services.Builders;
using ElvaLor.Client.Logic.Helpers.Managers.Lifetime.Services;

namespace ElvaLor.Client.Logic.Helpers.Builders
{
  public class ProxyUpdateServiceLifetimeManagerBuilder : AbstractServiceLifetimeManagerBuilder
  {
    public ProxyUpdateServiceLifetimeManagerBuilder(IDisposableContainer disposableContainer) : base(disposableContainer)
    {
    }

    public ProxyUpdateServiceLifetimeManager BuildLifetimeManager(Sybefen.Core.Configuration.CreateConfigurationDelegate configurationStrategy, string serviceKey)
    {
      // The cast throws InvalidCastException if the base returns a manager of another type.
      return (ProxyUpdateServiceLifetimeManager)Build(configurationStrategy, serviceKey);
    }

    public ProxyUpdateServiceLifetimeManager BuildLifetimeManagerFromConfigurationDelegate(Sybefen.Core.Configuration.CreateConfigurationDelegate configurationStrategy)
    {
      return (ProxyUpdateServiceLifetimeManager)BuildFromConfigurationDelegate(configurationStrategy);
    }

    public ProxyUpdateServiceLifetimeManager BuildLifetimeManagerFromKey(string serviceKey)
    {
      return (ProxyUpdateServiceLifetimeManager)BuildFromKey(serviceKey);
    }

    protected override ServiceLifetimeManager CreateLifetimeManager(DelegatedServiceCreationStrategy strategy)
    {
      // The manager takes the strategy built by the base class, and through it the configuration.
      return new ProxyUpdateServiceLifetimeManager(strategy);
    }
  }
}
