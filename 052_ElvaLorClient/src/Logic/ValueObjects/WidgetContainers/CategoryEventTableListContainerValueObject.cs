/*
 * One event table list container key whose value repeats its name.
 */
namespace ElvaLor.Client.Logic.ValueObjects.WidgetContainers
{
    public static class CategoryEventTableListContainerValueObject
    {
        public const string EVENT_TABLE_LIST_CONTAINER_KEY = "EVENT_TABLE_LIST_CONTAINER_KEY";
    }
}
