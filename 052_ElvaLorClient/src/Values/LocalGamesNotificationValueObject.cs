/*
 * Names five resource bundle notifications, each spelled as its field: download progress changed,
 * download finished or failed, and save finished or failed. Unlike the action codes, these are
 * readable strings.
 */
namespace ElvaLor.Client.Values
{
    public static class LocalGamesNotificationValueObject
    {
        public const string RESOURCE_BUNDLE_PROGRESS_CHANGED = "RESOURCE_BUNDLE_PROGRESS_CHANGED";
        public const string RESOURCE_BUNDLE_DOWNLOAD_FINISHED = "RESOURCE_BUNDLE_DOWNLOAD_FINISHED";
        public const string RESOURCE_BUNDLE_DOWNLOAD_FAILED = "RESOURCE_BUNDLE_DOWNLOAD_FAILED";
        public const string RESOURCE_BUNDLE_SAVE_FINISHED = "RESOURCE_BUNDLE_SAVE_FINISHED";
        public const string RESOURCE_BUNDLE_SAVE_FAILED = "RESOURCE_BUNDLE_SAVE_FAILED";
    }
}
