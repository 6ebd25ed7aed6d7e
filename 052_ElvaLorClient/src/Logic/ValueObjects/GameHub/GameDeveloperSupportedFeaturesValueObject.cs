/*
 * Feature flags that a game developer's integration can declare. The values are lowercase, some
 * with hyphens, so they must be matched exactly as written.
 */
namespace ElvaLor.Client.Logic.ValueObjects.GameHub {
    public static class GameDeveloperSupportedFeaturesValueObject {
        public const string CLIENT_CONTROLLED_METERED_SESSION = "clientcontrolledmeteredsession";
        public const string EMBEDDED_INGAME_SCROLLING = "embeddedingamescrolling";
        public const string IGNORES_STOP_FREE_SPINS = "ignores-stop-free-spins";
        public const string USES_PLAYER_ACTIVITY_MESSAGE = "uses-player-activity-message";
    }
}
