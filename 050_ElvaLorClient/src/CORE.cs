namespace ElvaLor.Client
{
    /// <summary>
    /// Automation ids, style classes and notifications of the native widgets; the style classes are those the skins' XAML styles name.
    /// </summary>
    internal static class CORE
    {
        public static class WidgetNames
        {
            public const string EnforceLocationSharing = nameof(EnforceLocationSharing);
            public const string EnforceLocationSharingNotificationMessageLabel = nameof(EnforceLocationSharingNotificationMessageLabel);
            public const string EnforceLocationSharingMessageLabel = nameof(EnforceLocationSharingMessageLabel);
            public const string EnforceLocationSharingTryAgainButton = nameof(EnforceLocationSharingTryAgainButton);
            public const string EnforceLocationSharingRetryButton = nameof(EnforceLocationSharingRetryButton);
        }

        public static class Notifications
        {
            public const string Skin_EnforceLocationSharingResizeNotification = nameof(Skin_EnforceLocationSharingResizeNotification);
        }
    }
}
