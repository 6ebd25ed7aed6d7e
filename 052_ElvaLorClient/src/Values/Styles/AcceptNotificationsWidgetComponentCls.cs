/*
 * Style names for the accept-notifications widget: its root, a denied state and a default state,
 * and the request permission button. The two state names echo the permission values denied and
 * default.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Values.Styles
{
    [ScriptImport]
    public static class AcceptNotificationsWidgetComponentCls
    {
        public const string acceptNotificationsWidgetComponent = "acceptNotificationsWidgetComponent";
        public const string permissionDenied = "permissionDenied";
        public const string permissionDefault = "permissionDefault";
        public const string requestPermissionButton = "requestPermissionButton";
    }
}
