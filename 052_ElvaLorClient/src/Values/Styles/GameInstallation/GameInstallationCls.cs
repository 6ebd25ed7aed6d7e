/*
 * Style names for the game installation views. They cover the modal, per-game name, size, status,
 * information button and tile, installed games list items with collapsible header and content,
 * bundled game tiles and icons, a progress bar container, and unavailable states. Each value
 * equals its identifier.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Values.Styles.GameInstallation
{
    [ScriptImport]
    public static class GameInstallationCls
    {
        public const string gameInstallationModal = "gameInstallationModal";
        /// <summary>
        /// name, size, status, tile and id are plain single words, unlike the prefixed names
        /// elsewhere in this class.
        /// </summary>
        public const string name = "name";
        public const string size = "size";
        public const string status = "status";
        public const string informationButton = "informationButton";
        public const string tile = "tile";
        public const string id = "id";
        public const string installedGamesListCollapsableItemHeader = "installedGamesListCollapsableItemHeader";
        public const string installedGamesListCollapsableItemContent = "installedGamesListCollapsableItemContent";
        public const string arrowWithTextHolder = "arrowWithTextHolder";
        public const string arrowText = "arrowText";
        public const string listItem = "listItem";
        public const string bundledGameTileWidgetComponent = "bundledGameTileWidgetComponent";
        public const string bundledGameIconHolder = "bundledGameIconHolder";
        public const string bundledGameTile = "bundledGameTile";
        public const string iconTile = "iconTile";
        public const string progressBarContainer = "progressBarContainer";
        /// <summary>
        /// The three unavailable values are distinct strings: a state name, its container and its
        /// message.
        /// </summary>
        public const string unavailable = "unavailable";
        public const string unavailableContainer = "unavailableContainer";
        public const string unavailableMessage = "unavailableMessage";
    }
}
