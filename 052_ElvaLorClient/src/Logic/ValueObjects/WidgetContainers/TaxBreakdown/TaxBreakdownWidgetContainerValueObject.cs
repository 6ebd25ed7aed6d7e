/*
 * Holds string keys that name the tax breakdown widget containers; each value is spelled exactly
 * like its constant's name.
 */
namespace ElvaLor.Client.Logic.ValueObjects.WidgetContainers.TaxBreakdown
{
    public static class TaxBreakdownWidgetContainerValueObject
    {
        /// <summary>
        /// Show and hide buttons use two different keys.
        /// </summary>
        public const string TAX_BREAKDOWN_SHOW_TAX_BREAKDOWN_BUTTON_CONTAINER = "TAX_BREAKDOWN_SHOW_TAX_BREAKDOWN_BUTTON_CONTAINER";
        public const string TAX_BREAKDOWN_HIDE_TAX_BREAKDOWN_BUTTON_CONTAINER = "TAX_BREAKDOWN_HIDE_TAX_BREAKDOWN_BUTTON_CONTAINER";
        public const string TAX_BREAKDOWN_SUMMARY_CONTAINER = "TAX_BREAKDOWN_SUMMARY_CONTAINER";
    }
}
