/*
 * Supplies class names for tooltip markup: a wrapper item, a container, a show flag and four arrow
 * directions. Each value is its own field name through nameof.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.Tooltips
{
    [ScriptImport]
    public static class TooltipsCls
    {
        public const string tooltipWrapperItem = nameof(tooltipWrapperItem);
        public const string tooltipContainer = nameof(tooltipContainer);
        public const string showTooltip = nameof(showTooltip);
        /// <summary>
        /// The four arrow names differ only in their direction suffix: Up, Down, Left or Right.
        /// </summary>
        public const string tooltipArrowUp = nameof(tooltipArrowUp);
        public const string tooltipArrowDown = nameof(tooltipArrowDown);
        public const string tooltipArrowLeft = nameof(tooltipArrowLeft);
        public const string tooltipArrowRight = nameof(tooltipArrowRight);
    }
}
