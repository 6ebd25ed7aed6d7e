/*
 * Holds the skin name for full-screen embedded content using the visual viewport.
 */
namespace ElvaLor.Client.Values.Skins
{
    public static class ModalSurroundSkinsValueObject
    {
        public const string FULL_SCREEN_EMBEDDED_CONTENT_USING_VISUAL_VIEWPORT_SKIN = "visualViewport";
    }
}
