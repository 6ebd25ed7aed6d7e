/*
 * Lists the string names for a toggle button: its icon and icon container, title and label text, a
 * left border, and the state markers buttonDown, buttonUp, buttonDisabled and transparent.
 */
#region Using Directives

using System.Runtime.CompilerServices;

#endregion

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.Components
{
    [ScriptImport]
    public static class ToggleButtonCls
    {
        public const string toggleButton = "toggleButton";
        public const string iconContainer = "iconContainer";
        public const string buttonDown = "buttonDown";
        public const string buttonUp = "buttonUp";
        public const string buttonDisabled = "buttonDisabled";
        public const string transparent = "transparent";
        public const string icon = "icon";
        public const string leftBorder = "leftBorder";
        public const string title = "title";
        public const string labelText = "labelText";
    }
}
