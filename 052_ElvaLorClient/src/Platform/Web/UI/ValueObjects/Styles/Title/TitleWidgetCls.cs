/*
 * Holds class-name strings for a title widget layout and its title, and each value equals its
 * field name through nameof.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.Title
{
    [ScriptImport]
    public static class TitleWidgetCls
    {
        public const string titleWidgetLayout = nameof(titleWidgetLayout);
        public const string title = nameof(title);
    }
}
