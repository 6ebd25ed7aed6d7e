/*
 * Tokens for the HTML iframe sandbox attribute, spelled exactly as the standard defines them. A
 * sandboxed frame gets a permission only when that token appears in the space-separated attribute
 * value, and any token left out stays restricted.
 */
namespace ElvaLor.Client.Logic.ValueObjects.EmbeddedContent {
    public static class SandboxOptionsValueObject {
        public const string ALLOW_FORMS = "allow-forms";
        public const string ALLOW_MODALS = "allow-modals";
        public const string ALLOW_ORENTATION_LOCK = "allow-orientation-lock";
        public const string ALLOW_POINTER_LOCK = "allow-pointer-lock";
        public const string ALLOW_POPUPS = "allow-popups";
        public const string ALLOW_POPUPS_TO_ESCAPE_SANDBOX = "allow-popups-to-escape-sandbox";
        public const string ALLOW_PRESENTATION = "allow-presentation";
        public const string ALLOW_SAME_ORIGIN = "allow-same-origin";
        public const string ALLOW_SCRIPTS = "allow-scripts";
        public const string ALLOW_TOP_NAVIGATION = "allow-top-navigation";
        public const string ALLOW_TOP_NAVIGATION_BY_USER_ACTIVATION = "allow-top-navigation-by-user-activation";
    }
}
