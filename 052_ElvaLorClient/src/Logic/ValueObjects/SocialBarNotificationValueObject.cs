namespace ElvaLor.Client.Logic.ValueObjects
{
    /// <summary>
    /// This is the static class to have all the SocialBar Notifications constants.
    /// </summary>
    public static class SocialBarNotificationValueObject
    {
        /// <summary>
        /// The Notification Constant to represent social bar update share visibility key
        /// </summary>
        public const string SOCIALBAR_UPDATE_SHARE_VISIBILITY = "SOCIALBAR_UPDATE_SHARE_VISIBILITY";
    }
}
