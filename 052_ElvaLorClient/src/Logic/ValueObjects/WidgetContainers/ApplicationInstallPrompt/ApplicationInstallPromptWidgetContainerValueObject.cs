/*
 * Holds the single string key that names the application install prompt's widget container slot.
 */
namespace ElvaLor.Client.Logic.ValueObjects.WidgetContainers.ApplicationInstallPrompt {
    public static class ApplicationInstallPromptWidgetContainerValueObject {
        public const string APPLICATION_INSTALL_PROMPT_CONTAINER = "APPLICATION_INSTALL_PROMPT_CONTAINER";
    }
}
