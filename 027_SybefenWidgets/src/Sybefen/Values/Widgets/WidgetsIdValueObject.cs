/*
 * Holds the root widget id and the separator used to join widget ids.
 */
namespace Sybefen.Values.Widgets
{
    public static class WidgetsIdValueObject
    {
        public const string ROOT_WIDGET_ID = "root";
        /// <summary>
        /// Matches the "." that WidgetConfiguration uses to join ParentName and instance name.
        /// </summary>
        public const string WIDGET_ID_SEPARATOR = ".";
    }
}
