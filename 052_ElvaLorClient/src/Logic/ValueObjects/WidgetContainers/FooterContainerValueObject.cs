/*
 * One key for the regulatory user information container, valued as its name.
 */
namespace ElvaLor.Client.Logic.ValueObjects.WidgetContainers
{
    public static class FooterContainerValueObject
    {
        public const string REGULATORY_USER_INFORMATION_WIDGET_CONTAINER = "REGULATORY_USER_INFORMATION_WIDGET_CONTAINER";
    }
}
