/*
 * Style names for the notification settings widget: heading text, close icon, a main switch, the
 * settings grid and a settings mask.
 */
namespace ElvaLor.Client.Web.UI.ValueObjects.Styles
{
    public static class NotificationSettingsWidgetComponentCls
    {
        public const string notificationSettingsWidgetComponent = "notificationSettingsWidgetComponent";
        public const string headingText = "headingText";
        public const string closeIcon = "closeIcon";
        public const string mainSwitch = "mainSwitch";
        public const string settingsGrid = "settingsGrid";
        public const string settingsMask = "settingsMask";
    }
}
