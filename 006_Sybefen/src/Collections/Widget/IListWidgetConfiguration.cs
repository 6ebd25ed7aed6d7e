/*
 * Configuration surface that the list mediator reads: strategy configurations, the empty-widget
 * variant type and name, and a ListKey that stays settable so context changes can replace it.
 */
using Sybefen.Collections.Strategies;
using Sybefen.Collections.Widget.Strategies;
using Sybefen.Widgets.Configuration;

namespace Sybefen.Collections.Widget
{
    public interface IListWidgetConfiguration : IWidgetConfiguration
    {
        IListProviderConfiguration ListProviderConfiguration { get; }
        IListRenderStrategyConfiguration ListRenderStrategyConfiguration { get; }
        IListLayoutUpdateStrategyConfiguration ListLayoutUpdateStrategyConfiguration { get; }
        object ListKey { get; set; }

        string EmptyWidgetVariantType { get; }
        string EmptyWidgetVariantName { get; }

        ListWidgetConfigurationModel ConfigurationModel { get; }
    }
}
