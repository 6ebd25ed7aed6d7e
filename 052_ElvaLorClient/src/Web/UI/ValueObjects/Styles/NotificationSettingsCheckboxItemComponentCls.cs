/*
 * Style names for a notification settings checkbox item: its root, checkbox container and setting
 * label.
 */
namespace ElvaLor.Client.Web.UI.ValueObjects.Styles
{
    public static class NotificationSettingsCheckboxItemComponentCls
    {
        public const string notificationSettingsCheckboxItemComponent = "notificationSettingsCheckboxItemComponent";
        public const string checkBoxContainer = "checkBoxContainer";
        public const string settingLabel = "settingLabel";
    }
}
