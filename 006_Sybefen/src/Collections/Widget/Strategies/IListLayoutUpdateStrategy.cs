/*
 * Disposable layout strategy, configured with its settings and widget id, that decides whether to
 * supply layout data.
 */
using System;

namespace Sybefen.Collections.Widget.Strategies
{
    public interface IListLayoutUpdateStrategy : IDisposable
    {
        void Configure(IListLayoutUpdateStrategyConfiguration configuration, string widgetId);
        bool ShouldUpdateLayout();
		object GetLayoutData();
    }
}
