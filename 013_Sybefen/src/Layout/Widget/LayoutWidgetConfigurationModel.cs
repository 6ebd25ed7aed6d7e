/*
 * Carries the layout widget's customisation data: the layout model, the per-area widget settings
 * and the unique-name switch, all read by LayoutWidgetConfiguration when it initialises.
 */
namespace Sybefen.Layout.Widget
{
    public class LayoutWidgetConfigurationModel : global::Sybefen.Widgets.Configuration.WidgetConfigurationModel
    {
        [System.ScriptNameAttribute(PreserveCase = true)]
        public global::Sybefen.Layout.Widget.Nodes.LayoutModel Model;
        [System.ScriptNameAttribute(PreserveCase = true)]
        public global::Sybefen.Layout.DisplayAreas.DisplayAreaStateConfiguration[] Widgets;
        [System.ScriptNameAttribute(PreserveCase = true)]
        public bool EnableUniqueNames;
    }
}
