/*
 * Configures the widget switcher for the native page state by naming the widget
 * "NativePageStateSwitcherWidget" and pointing the base switcher configuration at the mediator
 * type.
 */
using Sybefen.Library.Build.CompilerServices.Attributes;
using ElvaLor.Client.Logic.View.Widgets.WidgetSwitcher;

namespace ElvaLor.Client.Logic.Configuration.Widgets.WidgetSwitcher
{
    [RegisterType(nameof(NativePageStateSwitcherWidgetConfiguration))]
    public class NativePageStateSwitcherWidgetConfiguration : AbstractWidgetSwitcherWidgetConfiguration
    {
        private const string NativePageStateSwitcherWidgetName = "NativePageStateSwitcherWidget";

        protected override string WidgetName
        {
            get { return NativePageStateSwitcherWidgetName; }
        }

        /// <summary>
        /// The mediator is passed as a type-name string, which must match the alias that
        /// ContainerMapping registers for NativePageStateSwitcherWidgetMediator.
        /// </summary>
        public NativePageStateSwitcherWidgetConfiguration(string parentName)
            : base(parentName, nameof(NativePageStateSwitcherWidgetMediator))
        {
        }
    }
}
