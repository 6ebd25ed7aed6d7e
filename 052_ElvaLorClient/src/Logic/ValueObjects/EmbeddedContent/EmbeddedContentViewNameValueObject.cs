/*
 * View names for embedded content containers: full-screen and half-screen views, a scrollable
 * half-screen modal container and a timeout dialog, all with camelCase values.
 */
namespace ElvaLor.Client.Logic.ValueObjects.EmbeddedContent {
    public static class EmbeddedContentViewNameValueObject {
        public const string FULL_SCREEN_EMBEDDED_CONTENT = "fullScreenEmbeddedContent";
        public const string HALF_SCREEN_EMBEDDED_CONTENT = "halfScreenEmbeddedContent";
        public const string EMBEDDED_CONTENT_TIMEOUT_DIALOG = "embeddedContentTimeoutDialog";
        public const string SCROLLABLE_HALF_SCREEN_MODAL_CONTAINER = "scrollableHalfScreenModalContainer";
    }
}
