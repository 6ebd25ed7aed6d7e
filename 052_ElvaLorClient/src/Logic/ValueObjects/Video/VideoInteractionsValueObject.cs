/*
 * Interaction names for video launch, player taps, mute, playback states, full screen, maximise
 * and minimise, stream load and availability, and docking. They are const short codes in the
 * Interactions minify group, not the TypeRegister group.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.Video
{
    [ScriptImport]
    [MinifyConstant(Group = "Interactions")]
    public static class VideoInteractionsValueObject
    {
        public const string VIDEO_LAUNCH_TAPPED = "4RtDTf";

        public const string TOGGLE_POPOUT = "1u6dmU";

        public const string EMBED_VIDEO_TAPPED = "ljnuq";

        public const string VIDEO_PLAYER_FULL_TAP = "4fLqfz";

        public const string VIDEO_PLAYER_CLOSE_TAP = "5vfHz";

        /// <summary>
        /// Names the interaction for an error from the player's HTML tag, separate from the
        /// playback state names around it.
        /// </summary>
        public const string VIDEO_PLAYER_HTML_TAG_ERROR = "3rfJ6R";

        public const string MUTE_VIDEO_PLAYER = "2mE1rj";

        public const string UNMUTE_VIDEO_PLAYER = "1tdTi0";

        public const string VIDEO_PANEL_TAPPED = "4LBgTn";

        public const string VIDEO_READY_TO_PLAY = "3xhANO";

        public const string VIDEO_LOADING_STARTED = "3BaSv6";

        public const string VIDEO_STARTED_PLAYING = "1zSQUi";

        public const string VIDEO_RESUMED_PLAYING = "4UsRxF";

        public const string VIDEO_TIME_UPDATED = "25yDLw";

        public const string VIDEO_PAUSED = "LziO5";

        public const string EXITED_FULL_SCREEN = "1Hniff";

        public const string VIDEO_ENDED = "30t3x2";

        /// <summary>
        /// Simulated full-button tap, kept distinct from VIDEO_PLAYER_FULL_TAP by its own code.
        /// </summary>
        public const string SIMULATE_FULL_BUTTON_TAP = "2ttzFu";

        public const string MAXIMISE_PLAYER = "1NQuo6";

        public const string MINIMISE_PLAYER = "4a5EFC";

        public const string VIDEO_STREAM_LOAD_TIMED_OUT = "2nase2";

        /// <summary>
        /// Offline and online stream states, here and on the next constant, are opposite
        /// interactions with different codes.
        /// </summary>
        public const string VIDEO_STREAM_OFFLINE = "1rYQn2";

        public const string VIDEO_STREAM_ONLINE = "31Z8t1";

        /// <summary>
        /// Docking activation and deactivation, here and on the next constant, form a pair with
        /// separate codes.
        /// </summary>
        public const string VIDEO_DOCKING_ACTIVATED = "2oKuAk";

        public const string VIDEO_DOCKING_DEACTIVATED = "aehwc";
    }
}
