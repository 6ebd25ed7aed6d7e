/*
 * Keys for the form service widget container and for the form service container widget container.
 */
namespace ElvaLor.Client.Logic.ValueObjects.WidgetContainers.FormService {
    public static class FormServiceWidgetContainerValueObject {
        public const string FORM_SERVICE_WIDGET_CONTAINER = "FORM_SERVICE_WIDGET_CONTAINER";
        public const string FORM_SERVICE_CONTAINER_WIDGET_CONTAINER = "FORM_SERVICE_CONTAINER_WIDGET_CONTAINER";
    }
}
