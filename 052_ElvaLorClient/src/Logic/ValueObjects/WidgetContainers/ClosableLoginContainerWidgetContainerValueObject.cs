/*
 * One closable login container widget key, valued as its own name.
 */
namespace ElvaLor.Client.Logic.ValueObjects.WidgetContainers
{
    public static class ClosableLoginContainerWidgetContainerValueObject
    {
        public const string CLOSABLE_LOGIN_CONTAINER_WIDGET_CONTAINER = "CLOSABLE_LOGIN_CONTAINER_WIDGET_CONTAINER";
    }
}
