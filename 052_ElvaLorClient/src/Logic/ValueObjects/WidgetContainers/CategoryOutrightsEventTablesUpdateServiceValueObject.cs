/*
 * Holds one event tables key suffix, the string _outrights with its leading underscore.
 */
namespace ElvaLor.Client.Logic.ValueObjects.WidgetContainers
{
    public static class CategoryOutrightsEventTablesUpdateServiceValueObject
    {
        public const string EVENT_TABLES_KEY_SUFFIX = "_outrights";
    }
}
