/*
 * Defines the names the game hub UI uses: component and widget container names, game selector and
 * category lists and tabs, progressive displays, launch buttons, the installed-games list with its
 * selection and removal states, and game card parts. Each is a public const string, so the
 * compiler copies its text into every assembly that uses it when that assembly is built, and
 * changing a value takes effect there only after a rebuild. Nothing here holds state or runs code.
 * The class gives one shared spelling per name, so code that matches these names by exact text
 * keeps working only while the strings agree.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.GameHub
{
    [ScriptImport]
    public static class GameHubCls
    {
        /// <summary>
        /// These two values start with a capital letter, GameHubComponent and
        /// GameHubWidgetComponent, unlike the camelCase values below. The text is matched exactly,
        /// so the casing is part of the name.
        /// </summary>
        public const string GameHubComponent = "GameHubComponent";

        public const string GameHubWidgetComponent = "GameHubWidgetComponent";

        public const string gameHubWidgetContainer = "gameHubWidgetContainer";

        public const string promoBannerWidgetContainer = "promoBannerWidgetContainer";

        /// <summary>
        /// This value ends in an underscore, PromotionsBannerArea_, which reads as a prefix.
        /// Anything that appends to it or compares against it depends on that exact trailing
        /// character.
        /// </summary>
        public const string PromotionsBannerArea = "PromotionsBannerArea_";

        public const string footerDynamicContentAreaWidgetContainer = "footerDynamicContentAreaWidgetContainer";

        public const string gameHubContentSwitcherComponent = "gameHubContentSwitcherComponent";

        public const string gameSelectorWidgetComponent = "gameSelectorWidgetComponent";

        public const string gameCategoryTitle = "gameCategoryTitle";

        public const string gameCategoryShowAll = "gameCategoryShowAll";

        public const string progressivesGameSelectorWidgetComponent = "progressivesGameSelectorWidgetComponent";

        public const string gameIcon = "gameIcon";

        /// <summary>
        /// withProgressiveData, isInstalled and isUpdateRequired describe a condition of a game
        /// element rather than naming a part of it.
        /// </summary>
        public const string withProgressiveData = "withProgressiveData";

        public const string progressives = "progressives";

        public const string progressivesContainer = "progressivesContainer";

        public const string progressiveDisplay = "progressiveDisplay";

        public const string isInstalled = "isInstalled";

        public const string isUpdateRequired = "isUpdateRequired";

        public const string gameLabel = "gameLabel";

        public const string responsibleGamingApp = "responsibleGamingApp";

        public const string practicePlayGameSelectorWidgetComponent = "practicePlayGameSelectorWidgetComponent";

        public const string practicePlayButtonsContainer = "practicePlayButtonsContainer";

        public const string gameIconImage = "gameIconImage";

        public const string launchPracticePlayButton = "launchPracticePlayButton";

        public const string launchRealPlayButton = "launchRealPlayButton";

        public const string launchPracticePlayButtonText = "launchPracticePlayButtonText";

        public const string launchRealPlayButtonText = "launchRealPlayButtonText";

        /// <summary>
        /// favouriteGameContainer and favouriteGameCategoryTab use the spelling favourite, so a
        /// search for favorite misses both.
        /// </summary>
        public const string favouriteGameContainer = "favouriteGameContainer";

        public const string progressBarContainer = "progressBarContainer";

        public const string gameSelectorGridWidgetContainer = "gameSelectorGridWidgetContainer";

        public const string gameCategoriesListWidgetContainer = "gameCategoriesListWidgetContainer";

        public const string gameHubInstalledCategoryWidgetContainer = "gameHubInstalledCategoryWidgetContainer";

        public const string gameHubCategoriesListItemWidgetContainer = "gameHubCategoriesListItemWidgetContainer";

        public const string gameHubCategoryHeaderWidgetContainer = "gameHubCategoryHeaderWidgetContainer";

        public const string gameHubCategorySelectorListWidgetContainer = "gameHubCategorySelectorListWidgetContainer";

        public const string gameCategoriesTabsList = "gameCategoriesTabsList";

        public const string gameHubGridList = "gameHubGridList";

        public const string gameCategoriesList = "gameCategoriesList";

        public const string gameSelectorList = "gameSelectorList";

        public const string gamesList = "gamesList";

        public const string gameCategoriesTabsListLayoutContainer = "gameCategoriesTabsListLayoutContainer";

        public const string gameCategoriesTabsListLayout = "gameCategoriesTabsListLayout";

        public const string miniGameHubCategoriesList = "miniGameHubCategoriesList";

        public const string gameCategoriesTab = "gameCategoriesTab";

        public const string favouriteGameCategoryTab = "favouriteGameCategoryTab";

        public const string banner = "banner";

        public const string gameSelectorTopBar = "gameSelectorTopBar";

        public const string gameSelectorBottomBar = "gameSelectorBottomBar";

        public const string gameHubDynamicContent = "gameHubDynamicContent";

        public const string installedGamesListItem = "installedGamesListItem";

        /// <summary>
        /// The value keeps the spelling Collapsable, as in installedGamesListCollapsableItem; copy
        /// it exactly when matching.
        /// </summary>
        public const string installedGamesListCollapsableItem = "installedGamesListCollapsableItem";

        public const string installedGamesListSelectableItem = "installedGamesListSelectableItem";
        
        public const string installedGamesEmptyList = "installedGamesEmptyList";

        public const string selectableListItemCheckbox = "selectableListItemCheckbox";

        public const string removeInstalledGamesModal = "removeInstalledGamesModal";

        public const string installedGamesListWidget = "installedGamesListWidget";

        /// <summary>
        /// hideCheckboxes and showCheckboxes are two separate values rather than one token that is
        /// present or absent. Switching the state means replacing one value with the other.
        /// </summary>
        public const string hideCheckboxes = "hideCheckboxes";

        public const string showCheckboxes = "showCheckboxes";

        /// <summary>
        /// items and show are short common words, so a text search for them finds many unrelated
        /// uses. Search for GameHubCls.items or GameHubCls.show instead.
        /// </summary>
        public const string items = "items";

        public const string displayBottomBar = "displayBottomBar";

        public const string installedGamesBottomBar = "installedGamesBottomBar";

        public const string show = "show";

        public const string checkboxComponent = "checkboxComponent";

        public const string selectAllButton = "selectAllButton";

        public const string deselectAllButton = "deselectAllButton";

        public const string gameRemovalAnimation = "gameRemovalAnimation";

        public const string installedGamesBottomBarContainer = "installedGamesBottomBarContainer";

        public const string gameCardInfoIcon = "gameCardInfoIcon";

        public const string gameCardInfoContainer = "gameCardInfoContainer";

        public const string gamePlayBackgroundImage = "gamePlayBackgroundImage";
    }
}
