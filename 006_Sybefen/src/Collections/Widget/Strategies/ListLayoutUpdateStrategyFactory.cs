/*
 * Resolves a layout update strategy from the service provider by the StrategyName alias in its
 * configuration, then configures it with that configuration and the widget id before returning it.
 */
using Sybefen.Core;
using System;

namespace Sybefen.Collections.Widget.Strategies
{
    public class ListLayoutUpdateStrategyFactory : IListLayoutUpdateStrategyFactory
    {
        private readonly IServiceProvider serviceProvider;

        public ListLayoutUpdateStrategyFactory(IServiceProvider serviceProvider)
        {
            this.serviceProvider = serviceProvider;
        }

        public IListLayoutUpdateStrategy Build(IListLayoutUpdateStrategyConfiguration listLayoutUpdateStrategyConfiguration, string widgetId)
        {
            IListLayoutUpdateStrategy strategy = serviceProvider.GetAliasedService(listLayoutUpdateStrategyConfiguration.StrategyName) as IListLayoutUpdateStrategy;

            // The alias must resolve to an IListLayoutUpdateStrategy; otherwise the as cast yields
            // null and this call throws NullReferenceException.
            strategy.Configure(listLayoutUpdateStrategyConfiguration, widgetId);

            return strategy;
        }
    }
}
