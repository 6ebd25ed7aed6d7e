/*
 * Style names for a tournament view, its listing widget container and its empty text.
 */
namespace ElvaLor.Client.Web.UI.ValueObjects
{
    public static class TournamentCls
    {
        public const string tournament = "tournament";
        public const string listingWidgetContainer = "listingWidgetContainer";
        public const string emptyTextComponent = "emptyTextComponent";
    }
}
