/*
 * Holds two class-name strings for toast markup, written as camel-case literals that match their
 * PascalCase field names.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.Toast
{
    [ScriptImport]
    public static class ToastCls
    {
        public const string ToastComponent = "toastComponent";
        public const string NotificationContainerWrapper = "notificationContainerWrapper";
    }
}
