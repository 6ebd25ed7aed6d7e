/*
 * Names toast announcement skins as camel-case strings.
 */
namespace ElvaLor.Client.Values.Announcements
{
    public static class ToastAnnouncementSkinsValueObject
    {
        public const string BUNDLED_GAME = "bundledGame";
        public const string PUSH_NOTIFICATION = "pushNotification";
        /// <summary>
        /// The two download-state skins drop the bundledGame prefix, so their values are just
        /// "downloading" and "downloaded".
        /// </summary>
        public const string BUNDLED_GAME_DOWNLOADING = "downloading";
        public const string BUNDLED_GAME_DOWNLOADED = "downloaded";
        public const string FEED = "feed";
        public const string CREATE_CONTENT = "createContent";
    }
}
