/*
 * Keys for the left, right and main viewport panels; each value is the constant's own name.
 */
namespace ElvaLor.Client.Logic.ValueObjects.Viewport
{
    public static class ViewportAreaKeysValueObject
    {
        public const string LEFT_PANEL = "LEFT_PANEL";

        public const string RIGHT_PANEL = "RIGHT_PANEL";

        public const string MAIN_PANEL = "MAIN_PANEL";
    }
}
