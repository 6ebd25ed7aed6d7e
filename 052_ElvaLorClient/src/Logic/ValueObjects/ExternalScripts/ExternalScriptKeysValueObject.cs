/*
 * Holds one key string, "ClickOnBind", for external script handling.
 */
namespace ElvaLor.Client.Logic.ValueObjects.ExternalScripts {
    public static class ExternalScriptKeysValueObject {
        public const string CLICK_ON_BIND = "ClickOnBind";
    }
}
