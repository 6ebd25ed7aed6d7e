/*
 * Exposes the layout model, display area widget settings and action properties of the layout
 * widget's configuration, cast from the base state's configuration field. It is registered under
 * the alias the configuration names as its state type.
 */
namespace Sybefen.Layout.Widget
{
    using global::Sybefen.ActionsIntents.Actions;
    using global::Sybefen.Layout.DisplayAreas;
    using global::Sybefen.Library.Build.CompilerServices.Attributes;
    using global::Sybefen.Widgets.State;
    [RegisterType("1fheKh")]
    public class LayoutWidgetState : WidgetState
    {
        public global::Sybefen.Layout.Widget.Nodes.LayoutModel Model => Configuration.Model;
        public global::Sybefen.Layout.DisplayAreas.DisplayAreaStateConfiguration[] Widgets => Configuration.Widgets;
        public global::System.Collections.Generic.Dictionary<string, object> ActionProperties => Configuration.ActionProperties;
        private LayoutWidgetConfiguration Configuration => (LayoutWidgetConfiguration)configuration;
    }
}
