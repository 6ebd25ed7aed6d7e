/*
 * Generic text and icon class names for shunt toasts.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Web.UI.ValueObjects.Styles.ShuntToast
{
    [ScriptImport]
    public static class ShuntToastCls
    {
        public const string text = "text";
        public const string icon = "icon";
    }
}
