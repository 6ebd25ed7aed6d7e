/*
 * Base render strategy that stores the configuration passed to Configure for subclasses to read,
 * while they supply rendering and disposal.
 */
using System.Collections.Generic;

namespace Sybefen.Collections.Widget.Strategies
{
    public abstract class AbstractListRenderStrategy : IConfigurableListRenderStrategy
    {
        private IListRenderStrategyConfiguration configuration;

        /// <summary>
        /// Null until Configure runs; ListRenderStrategyFactory calls it right after resolving the
        /// strategy.
        /// </summary>
        protected IListRenderStrategyConfiguration Configuration => configuration;

        public void Configure(IListRenderStrategyConfiguration configuration)
        {
            this.configuration = configuration;
        }

        public abstract void RenderList(List<ListWidgetModel> listItems, string parentName);

        public abstract void Dispose();
    }
}
