/*
 * Extends the widget switcher configuration with the name of a context property, given as a
 * string.
 */
using ElvaLor.Client.Logic.Configuration.Widgets.WidgetSwitcher;

namespace ElvaLor.Client.Widgets.ContextAwareWidgetSwitcher
{
    public interface IContextAwareWidgetSwitcherWidgetConfiguration : IWidgetSwitcherWidgetConfiguration
    {
        string ContextPropertyInterest { get; }
    }
}
