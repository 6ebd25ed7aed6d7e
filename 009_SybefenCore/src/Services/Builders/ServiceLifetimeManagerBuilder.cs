/*
 * Concrete builder that makes the protected build paths of its base public and supplies the
 * factory step, which creates a plain ServiceLifetimeManager around the given strategy; every
 * manager it returns has already been registered through the base class with the disposable
 * container given to the constructor.
 */
using Sybefen.Core.Configuration;
using Sybefen.Core.Disposable;
using Sybefen.Core.Lifetime;

namespace Sybefen.Core.Services.Builders
{
    public class ServiceLifetimeManagerBuilder : AbstractServiceLifetimeManagerBuilder
    {
        public ServiceLifetimeManagerBuilder(IDisposableContainer disposableContainer) : base(disposableContainer) { }

        public ServiceLifetimeManager BuildLifetimeManager(CreateConfigurationDelegate configurationStrategy, string serviceKey)
            => this.Build(configurationStrategy, serviceKey);

        public ServiceLifetimeManager BuildLifetimeManagerFromConfigurationDelegate(CreateConfigurationDelegate configurationStrategy)
            => this.BuildFromConfigurationDelegate(configurationStrategy);

        public ServiceLifetimeManager BuildLifetimeManagerFromKey(string serviceKey)
            => this.BuildFromKey(serviceKey);
        
        protected override ServiceLifetimeManager CreateLifetimeManager(DelegatedServiceCreationStrategy strategy)
            => new ServiceLifetimeManager(strategy);
    }
}
