/*
 * Builds a creation strategy from two delegates: one creates the configuration, the other supplies
 * the container key. Both are invoked on every call, and nothing is cached, so each call can
 * return a fresh configuration.
 */
using Sybefen.Core.Configuration;
using Sybefen.Widgets.Configuration;

namespace Sybefen.Widgets.CreationStrategies
{
    public class DelegatedWidgetCreationStrategy : IWidgetCreationStrategy
    {
        private readonly CreateConfigurationDelegate configurationDelegate;
        private readonly KeyRetrievalDelegate containerKeyDelegate;

        public DelegatedWidgetCreationStrategy(CreateConfigurationDelegate configurationDelegate, KeyRetrievalDelegate containerKeyDelegate)
        {
            this.configurationDelegate = configurationDelegate;
            this.containerKeyDelegate = containerKeyDelegate;
        }

        public IConfiguration CreateConfiguration()
        {
            return configurationDelegate();
        }

        public string GetKey()
        {
            return containerKeyDelegate();
        }
    }
}
