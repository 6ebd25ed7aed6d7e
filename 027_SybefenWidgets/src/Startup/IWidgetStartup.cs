/*
 * Startup steps: add container providers, set the root widget variant per container, then load
 * widgets with a completion callback.
 */
using System;

namespace Sybefen.Widgets.Startup
{
    public interface IWidgetStartup
    {
        void AddContainerProvider(IWidgetContainerProvider widgetContainerProvider);

        void ConfigureRootVariant(string containerId, string widgetType, string variantName);

        void LoadWidgets(Action onAllLoaded);
    }
}
