/*
 * Nine const strings for push notifications. They cover button and dropdown taps, a permission
 * request, settings and permission changes, and two paired states. Setting checked versus
 * unchecked, and on versus off, hold distinct values, so one equality test tells the halves of
 * each pair apart.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions
{
    [ScriptImport]
    [MinifyConstant(Group = "Interactions")]
    public static class PushNotificationInteractionsValueObject
    {
        public const string PUSH_NOTIFICATION_BUTTON_TAPPED = "2ez4lw";
        public const string PUSH_NOTIFICATION_CLOSE_DROPDOWN_TAPPED = "2HECcH";
        public const string PUSH_NOTIFICATION_REQUEST_PERMISSION_BUTTON_TAPPED = "2FVgwc";
        public const string PUSH_NOTIFICATION_SETTINGS_CHANGED = "1bYuYY";
        public const string PUSH_NOTIFICATION_SETTING_CHECKED = "2AcNLZ";
        public const string PUSH_NOTIFICATION_SETTING_UNCHECKED = "3QKNdT";
        public const string PUSH_NOTIFICATION_ON = "3JZvRv";
        public const string PUSH_NOTIFICATION_OFF = "1WdAR0";
        public const string PUSH_NOTIFICATION_PERMISSION_CHANGED = "1aRruR";
    }
}
