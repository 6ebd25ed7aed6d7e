/*
 * Holds CSS class names for the content selector: the component, peekable and peeking item
 * collections, the item button, label and icon, an empty-text state, layout modes, and named
 * variants for tab bars, market groups, channel navigation and button styles. Field names often
 * start with a capital letter while values start lowercase, so stylesheets must use the value.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
  [ScriptImport]
  public static class ContentSelectorWidgetCls
  {
    public const string ContentSelectorComponent = "contentSelectorComponent";
    public const string peekableItemCollection = "peekableItemCollection";
    public const string peekingItemCollection = "peekingItemCollection";
    public const string ContentSelectorItem = "contentSelectorItem";
    public const string ContentSelectorItemButton = "contentSelectorItemButton";
    public const string ContentSelectorItemLabel = "contentSelectorItemLabel";
    public const string ContentSelectorItemIcon = "contentSelectorItemIcon";
    public const string ShowingEmptyText = "showingEmptyText";
    /// <summary>
    /// Layout mode classes; PaddingPeekedLayout holds peekedLayout, so search for that value rather
    /// than the field name.
    /// </summary>
    public const string AutoSizeLayout = "autoSizeLayout";
    public const string AutoSizePeekedLayout = "autoSizePeekedLayout";
    public const string PercentageLayout = "percentageLayout";
    public const string FixedLayout = "fixedLayout";
    public const string PaddingPeekedLayout = "peekedLayout";

    public const string EventType = "eventType";
    public const string eventTypeWithMoreTabBar = "eventTypeWithMoreTabBar";
    public const string MarketGroup = "marketGroup";
    public const string DarkDockedTabBar = "darkDockedTabBar";
    public const string GreenDockedTabBar = "greenDockedTabBar";
    public const string ChannelTabBar = "channelTabBar";
    public const string GameCategoryTabBar = "gameCategoryTabBar";
    /// <summary>
    /// AccountCategoryList is the one value here starting with a capital letter, and class matching
    /// is case-sensitive.
    /// </summary>
    public const string AccountCategoryList = "AccountCategoryList";
    public const string channelLinksBar = "channelLinksBar";
    public const string EventHeaderSelectableContent = "eventHeaderSelectableContent";
    public const string channelNavigation = "channelNavigation";
    public const string channelNavigationBar = "channelNavigationBar";
    public const string InplayContentTabBar = "inplayContentTabBar";
    public const string tournamentGroupSelector = "tournamentGroupSelector";
    public const string multiGroupSelector = "multiGroupSelector";
    /// <summary>
    /// The squared variants share a prefix but are separate classes; squared also equals
    /// BettingCls.squared.
    /// </summary>
    public const string squared = "squared";
    public const string squaredFlexible = "squaredFlexible";
    public const string squaredScrolling = "squaredScrolling";
    public const string squaredLive = "squaredLive";
    public const string squaredBoosts = "squaredBoosts";
    public const string squaredTile = "squaredTile";
    public const string squaredBottomBorder = "squaredBottomBorder";
    /// <summary>
    /// ContentSelectorMarket has the same value as ContentSelectorMarketCls.ContentSelectorMarket.
    /// </summary>
    public const string ContentSelectorMarket = "contentSelectorMarket";
    public const string roundedSquareTile = "roundedSquareTile";
    public const string scrollableButtonsBar = "scrollableButtonsBar";
    public const string wrappingSquareButtons = "wrappingSquareButtons";
    public const string wrappingRoundedButtons = "wrappingRoundedButtons";
    public const string marketGroupWithQuickBuild = "marketGroupWithQuickBuild";
    public const string quickBuildMarketGroup = "quickBuildMarketGroup";
    /// <summary>
    /// quickBuildMarketGroupIcon holds icon-quickbuild, hyphenated unlike the camelCase values
    /// around it.
    /// </summary>
    public const string quickBuildMarketGroupIcon = "icon-quickbuild";
    public const string betyourwayMarketGroup = "betyourwayMarketGroup";

  }
}
