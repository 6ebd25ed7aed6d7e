/*
 * One key naming the login modal widget container.
 */
namespace ElvaLor.Client.Logic.ValueObjects.WidgetContainers.Login {
    public static class LoginWidgetContainerValueObject {
        public const string LOGIN_MODAL_WIDGET_CONTAINER = "LOGIN_MODAL_WIDGET_CONTAINER";
    }
}
