/*
 * Holds two option strings, LIVE and UPCOMING, each equal to its name.
 */
namespace ElvaLor.Client.Logic.ValueObjects {
    public static class InplayContentSelectorOptionsValueObject {
        public const string LIVE = "LIVE";
        public const string UPCOMING = "UPCOMING";
    }
}
