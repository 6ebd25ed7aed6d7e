/*
 * Style names for the notification button widget. They cover the button, its holder, icon, label,
 * overlay and dropdown, a content area, mask and close icon, accept and settings containers, a
 * home arrow container, and active and down markers.
 */
namespace ElvaLor.Client.Web.UI.ValueObjects.Styles
{
    public static class NotificationButtonWidgetComponentCls
    {
        /// <summary>
        /// One string with two space-separated names; the identifier joins them with an underscore.
        /// </summary>
        public const string notificationButtonWidgetComponent_notificationButton = "notificationButtonWidgetComponent notificationButton";
        public const string notificationButtonHolder = "notificationButtonHolder";
        public const string notificationButtonIcon = "notificationButtonIcon";
        public const string notificationButtonLabel = "notificationButtonLabel";
        public const string notificationButtonOverlay = "notificationButtonOverlay";
        public const string notificationButtonDropdown = "notificationButtonDropdown";
        public const string contentArea = "contentArea";
        public const string mask = "mask";
        public const string active = "active";
        public const string closeIcon = "closeIcon";
        public const string acceptContainer = "acceptContainer";
        public const string settingsContainer = "settingsContainer";
        public const string homeArrowContainer = "homeArrowContainer";
        public const string down = "down";
        public const string content = "content";
    }
}
