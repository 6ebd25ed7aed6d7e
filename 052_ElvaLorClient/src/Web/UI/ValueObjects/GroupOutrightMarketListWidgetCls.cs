/*
 * Style names for the group outright market list, its empty text, and its market list container.
 */
namespace ElvaLor.Client.Web.UI.ValueObjects
{
    public static class GroupOutrightMarketListWidgetCls
    {
        public const string groupOutrightMarketListComponent = "groupOutrightMarketListComponent";
        public const string groupOutrightsEmptyTextComponent = "groupOutrightsEmptyTextComponent";
        public const string marketListWidgetContainer = "marketListWidgetContainer";
    }
}
