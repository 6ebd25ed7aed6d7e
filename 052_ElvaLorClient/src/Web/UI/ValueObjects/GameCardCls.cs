/*
 * Style names for the game card. They cover its header, game name, title and sub text, breadcrumbs
 * and action text containers, an information panel with title, container, subheading and content,
 * and a background image. Each value equals its identifier.
 */
namespace ElvaLor.Client.Web.UI.ValueObjects
{
    public static class GameCardCls
    {
        public const string gameCardHeader = "gameCardHeader";
        public const string gameName = "gameName";
        public const string titleText = "titleText";
        public const string subText = "subText";
        public const string breadcrumbsWidgetContainer = "breadcrumbsWidgetContainer";
        public const string actionTextContainer = "actionTextContainer";
        public const string informationPanel = "informationPanel";
        public const string informationTitle = "informationTitle";
        public const string informationContainer = "informationContainer";
        public const string subheading = "subheading";
        public const string informationContent = "informationContent";
        public const string gameCardBackgroundImage = "gameCardBackgroundImage";
    }
}
