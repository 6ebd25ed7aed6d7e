/*
 * Lists class names for a title widget toggle button, its containers, menu container, icon, title
 * wrapper and state flags. Every value is produced by nameof, so renaming a field also changes the
 * string it emits.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.ToggleButton
{
    [ScriptImport]
    public static class TitleWidgetToggleButtonCls
    {
        public const string titleWidgetToggleButtonComponent = nameof(titleWidgetToggleButtonComponent);
        public const string titleWidgetContainer = nameof(titleWidgetContainer);
        public const string toggleButtonMenuContainer = nameof(toggleButtonMenuContainer);
        /// <summary>
        /// open and closed, like enabled and disabled below, are separate strings, and nothing here
        /// ties a pair together.
        /// </summary>
        public const string open = nameof(open);
        public const string icon = nameof(icon);
        public const string closed = nameof(closed);
        public const string enabled = nameof(enabled);
        public const string disabled = nameof(disabled);
        public const string titleAndIconWrapper = nameof(titleAndIconWrapper);
        public const string hasEvents = nameof(hasEvents);
    }
}
