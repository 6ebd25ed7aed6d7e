/*
 * Describes the settings for a widget switcher: the key of its starting state, a settable list of
 * per-state widget configurations, and two flags for how content widgets are built.
 */
using System.Collections.Generic;
using Sybefen.Widgets.Configuration;
using ElvaLor.Client.Logic.Model.Widgets.WidgetSwitcher;

namespace ElvaLor.Client.Logic.Configuration.Widgets.WidgetSwitcher
{
    public interface IWidgetSwitcherWidgetConfiguration : IWidgetConfiguration
    {
        object InitialStateKey { get; }
        List<WidgetSwitcherStateConfigurationModel> WidgetConfigurations { get; set; }
        bool IgnoreContentWidgetReady { get; }
        bool UseSynchronousWidgetBuild { get; }
    }
}
