/*
 * Builds ServiceLifetimeManager objects through a template method. Each build path goes through
 * BuildFromConfigurationDelegate, which wraps the delegate in a DelegatedServiceCreationStrategy,
 * asks the subclass for the manager through CreateLifetimeManager, and registers the manager with
 * the base builder. The key-based paths set ServiceKey only after registration.
 */
using Sybefen.Core.Configuration;
using Sybefen.Core.Disposable;
using Sybefen.Core.Lifetime;
using Sybefen.Core.Lifetime.Builders;

namespace Sybefen.Core.Services.Builders
{
    public abstract class AbstractServiceLifetimeManagerBuilder : AbstractLifetimeManagerBuilder
    {
        protected AbstractServiceLifetimeManagerBuilder(IDisposableContainer disposableContainer) : base(disposableContainer) {}

        protected ServiceLifetimeManager Build(CreateConfigurationDelegate configurationStrategy, string serviceKey)
        {
            var lt = this.BuildFromConfigurationDelegate(configurationStrategy);
            lt.ServiceKey = serviceKey;
            return lt;
        }

        protected ServiceLifetimeManager BuildFromConfigurationDelegate(CreateConfigurationDelegate configurationStrategy)
        {
            var strategy = new DelegatedServiceCreationStrategy(configurationStrategy);
            var lt = this.CreateLifetimeManager(strategy);
            base.RegisterLifetimeManager(lt);
            return lt;
        }

        /// <summary>
        /// Passes a null delegate, so the strategy is built with no configuration and the manager
        /// is identified by its key alone.
        /// </summary>
        protected ServiceLifetimeManager BuildFromKey(string serviceKey)
        {
            var lt = this.BuildFromConfigurationDelegate(configurationStrategy: null);
            lt.ServiceKey = serviceKey;
            return lt;
        }
        
        protected abstract ServiceLifetimeManager CreateLifetimeManager(DelegatedServiceCreationStrategy strategy);
    }
}
