/*
 * Holds the shared style name for a widget container.
 */
namespace ElvaLor.Client.Web.UI.ValueObjects
{
    public static class CommonWidgetCls
    {
        public const string widgetContainer = "widgetContainer";
    }
}
