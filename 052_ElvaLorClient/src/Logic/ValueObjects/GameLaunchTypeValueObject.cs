/*
 * Holds two launch type strings; NATIVE's value is mixed-case "Native".
 */
namespace ElvaLor.Client.Logic.ValueObjects {
    public static class GameLaunchTypeValueObject {
        public const string HTML = "HTML";
        public const string NATIVE = "Native";
    }
}
