/*
 * Style names for a notification settings item: its root, caption and checkbox, plus a disabled
 * state name.
 */
namespace ElvaLor.Client.Web.UI.ValueObjects.Styles
{
    public static class NotificationSettingsItemComponentCls
    {
        public const string notificationSettingsItemComponent = "notificationSettingsItemComponent";
        public const string settingCaption = "settingCaption";
        public const string settingCheckbox = "settingCheckbox";
        public const string disabled = "disabled";
    }
}
