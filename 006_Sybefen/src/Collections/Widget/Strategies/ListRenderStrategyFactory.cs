/*
 * Resolves a render strategy from the service provider by the StrategyName alias, then hands the
 * configuration to it before returning it.
 */
using System;
using Sybefen.Core;

namespace Sybefen.Collections.Widget.Strategies
{
    public class ListRenderStrategyFactory : IListRenderStrategyFactory
    {
        private readonly IServiceProvider serviceProvider;

        public ListRenderStrategyFactory(IServiceProvider serviceProvider)
        {
            this.serviceProvider = serviceProvider;
        }

        public IListRenderStrategy Build(IListRenderStrategyConfiguration renderStrategyConfiguration)
        {
            // The service must implement IConfigurableListRenderStrategy, not just
            // IListRenderStrategy; otherwise the cast yields null and Configure throws.
            IConfigurableListRenderStrategy listRenderStrategy = serviceProvider.GetAliasedService(renderStrategyConfiguration.StrategyName) as IConfigurableListRenderStrategy;

            listRenderStrategy.Configure(renderStrategyConfiguration);

            return listRenderStrategy;
        }
    }
}
