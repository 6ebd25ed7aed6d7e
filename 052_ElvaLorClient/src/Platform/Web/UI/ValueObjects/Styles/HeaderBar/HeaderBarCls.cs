/*
 * Names the header bar and its icon container, icon, title and subtitle as compile-time string
 * constants.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.HeaderBar
{
    [ScriptImport]
    public static class HeaderBarCls
    {
        public const string iconContainer = "iconContainer";
        public const string headerBar = "headerBar";
        public const string headerIcon = "headerIcon";
        public const string headerTitle = "headerTitle";
        public const string headerSubtitle = "headerSubtitle";
    }
}
