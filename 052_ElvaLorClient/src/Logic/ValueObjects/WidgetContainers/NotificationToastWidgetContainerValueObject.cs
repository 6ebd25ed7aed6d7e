/*
 * One low balance toast container key, valued as its own name.
 */
namespace ElvaLor.Client.Logic.ValueObjects.WidgetContainers
{
    public static class NotificationToastWidgetContainerValueObject
    {
        public const string LOW_BALANCE_TOAST_CONTAINER = "LOW_BALANCE_TOAST_CONTAINER";
    }
}
