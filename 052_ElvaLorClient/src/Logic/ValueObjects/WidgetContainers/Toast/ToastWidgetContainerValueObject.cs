/*
 * Holds a notification container key whose value, unlike its name, ends with an underscore.
 */
namespace ElvaLor.Client.Logic.ValueObjects.WidgetContainers.Toast
{
    public static class ToastWidgetContainerValueObject
    {
        public const string NOTIFICATION_CONTAINER = "NOTIFICATION_CONTAINER_";
    }
}
