/*
 * Adapts a CreateConfigurationDelegate to the configuration creation strategy. Each
 * CreateConfiguration call invokes the delegate afresh and returns its result unchanged.
 */
using Sybefen.Core.Configuration;
using Sybefen.Core.Lifetime;

namespace Sybefen.Core.Services
{
    public class DelegatedServiceCreationStrategy : IConfigurationCreationStrategy
    {
        private readonly CreateConfigurationDelegate configurationDelegate;

        public DelegatedServiceCreationStrategy(CreateConfigurationDelegate configurationDelegate)
        {
            this.configurationDelegate = configurationDelegate;
        }

        public IConfiguration CreateConfiguration()
        {
            return configurationDelegate.Invoke();
        }
    }
}
