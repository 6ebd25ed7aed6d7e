/*
 * Names the reordering state, the reorderable rows and each row, the position label, and the
 * plain, dragged and captioned widget containers as compile-time string constants.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.Reordering
{
    [ScriptImport]
    public static class ReorderingCls
    {
        public const string reordering = "reordering";

        public const string reorderableRows = "reorderableRows";

        public const string reorderableRow = "reorderableRow";

        public const string positionLabel = "positionLabel";

        public const string widgetContainer = "widgetContainer";
        public const string draggedWidgetContainer = "draggedWidgetContainer";

        public const string captionedWidgetContainer = "captionedWidgetContainer";
    }
}
