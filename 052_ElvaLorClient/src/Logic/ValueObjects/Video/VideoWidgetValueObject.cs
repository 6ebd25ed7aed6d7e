/*
 * Holds video widget feed states from no feed through upcoming, live-gated and playable, plus
 * error texts. The four MEDIA_ERR texts begin with the HTML MediaError code names and add a short
 * reason.
 */
namespace ElvaLor.Client.Logic.ValueObjects.Video
{
    public static class VideoWidgetValueObject
    {
        public const string NO_FEED = "NO_FEED";

        public const string UPCOMING = "UPCOMING";

        public const string LIVE_BUT_LOGIN_REQUIRED = "LIVE_BUT_LOGIN_REQUIRED";

        public const string LIVE_BUT_DEPOSIT_REQUIRED = "LIVE_BUT_DEPOSIT_REQUIRED";

        public const string LIVE_PLAYABLE = "LIVE_PLAYABLE";

        public const string MEDIA_ERR_ABORTED = "MEDIA_ERR_ABORTED - fetching process aborted by user";

        public const string MEDIA_ERR_NETWORK = "MEDIA_ERR_NETWORK - error occurred when downloading";

        public const string MEDIA_ERR_DECODE = "MEDIA_ERR_DECODE - error occurred when decoding";

        public const string MEDIA_ERR_SRC_NOT_SUPPORTED =
            "MEDIA_ERR_SRC_NOT_SUPPORTED - audio/video not supported";

        /// <summary>
        /// A general loading failure message, separate from the four media error texts above.
        /// </summary>
        public const string ERROR_LOADING_VIDEO = "Error loading video";
    }
}
