/*
 * Holds the CSS class names used by the account widgets: the account button, balance, bonus and
 * bet-split figures, free-bet progress, login and register prompts, and the status, side panel and
 * dropdown views. Class matching is case-sensitive, so each value must equal the class in the
 * stylesheet. Several field names differ from their values, so search stylesheets by the string,
 * not the field.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
  [ScriptImport]
  public static class AccountCls
  {
    public const string accountButton = "accountButton";
    /// <summary>
    /// A single space, the separator HTML uses between class names. accountButton +
    /// classNameSeperator + balance gives "accountButton balanceAmount", which className reads as
    /// two classes.
    /// </summary>
    public const string classNameSeperator = " ";
    public const string userName = "userName";
    /// <summary>
    /// Values differ from names here: balance is balanceAmount, and below freeBetButton is
    /// containerFreeBet and bonusInfoButton is bonusInformationButton.
    /// </summary>
    public const string balance = "balanceAmount";
    public const string bonusAmount = "bonusAmount";
    public const string cashAmount = "cashAmount";
    public const string bonusBlock = "bonusBlock";
    public const string rightBonusBlock = "rightBonusBlock";
    public const string leftBonusBlock = "leftBonusBlock";
    public const string freeBetButton = "containerFreeBet";
    public const string bonusInfoButton = "bonusInformationButton";
    public const string betSplitInfoButton = "betSplitInformationButton";
    /// <summary>
    /// These two keep an icon_ prefix with an underscore and capital letter, unlike the camelCase
    /// values around them.
    /// </summary>
    public const string iconBanking = "icon_Banking";
    public const string iconWithdraw = "icon_Withdraw";
    /// <summary>
    /// cashPercent and bonusPercent are separate classes from betSplitCashPercent and
    /// betSplitBonusPercent below, so a rule for one pair does not style the other.
    /// </summary>
    public const string cashPercent = "cashPercent";
    public const string bonusPercent = "bonusPercent";
    public const string betSplitLabel = "betSplitLabel";
    public const string betSplitCashPercent = "betSplitCashPercent";
    public const string betSplitBonusPercent = "betSplitBonusPercent";
    public const string betSplitInformation = "betSplitInformation";
    public const string betSplitBlock = "betSplitBlock";
    public const string playthroughInfo = "playthroughInfo";
    public const string freeBetDetails = "freeBetDetails";
    public const string usageMessage = "usageMessage";
    public const string freeBetProgressTitleContainer = "freeBetProgressTitleContainer";
    public const string progressIndicator = "progressIndicator";
    public const string separatorFreeBetAmount = "separatorFreeBetAmount";
    public const string accountBalancesWidgetComponent = "accountBalancesWidgetComponent";
    public const string accountLinksContainer = "accountLinksContainer";
    public const string accountFreeBetsWidgetContainer = "accountFreeBetsWidgetContainer";
    public const string accountWidgetContainer = "accountWidgetContainer";
    public const string accountBalancesWidgetLoggedOutComponent = "accountBalancesWidgetLoggedOutComponent";
    public const string loginRequiredComponent = "loginRequiredComponent";
    public const string registerNowButton = "registerNowButton";
    public const string loginButton = "loginButton";
    public const string loginMessage = "loginMessage";
    public const string registerIcon = "registerIcon";
    public const string loginIcon = "loginIcon";
    public const string registerNowContainer = "registerNowContainer";
    public const string loginButtonContainer = "loginButtonContainer";
    public const string responsibleGamingContainer = "responsibleGamingContainer";
    public const string accountLoginButtons = "accountLoginButtons";
    public const string bottomBorder = "bottomBorder";
    public const string accountSummaryLayoutComponent = "accountSummaryLayoutComponent";

    /// <summary>
    /// The names after the blank line cover the account status widget, balance display and refresh,
    /// side panel, menu, dropdown and details containers.
    /// </summary>
    public const string accountStatusWidgetComponent = "accountStatusWidgetComponent";
    public const string accountContainer = "accountContainer";
    public const string accountUsername = "accountUsername";
    public const string accountBalance = "accountBalance";
    /// <summary>
    /// arrowIcon has the same value as CollapsablePanelCls.ArrowIcon, so a stylesheet rule on
    /// .arrowIcon matches elements given either constant.
    /// </summary>
    public const string arrowIcon = "arrowIcon";
    public const string visibilityIcon = "visibilityIcon";
    public const string refreshBalanceIconContainer = "refreshBalanceIconContainer";
    public const string refreshBalanceIcon = "refreshBalanceIcon";
    public const string balanceRefreshInProgress = "balanceRefreshInProgress";
    public const string refreshHitArea = "refreshHitArea";
    public const string accountSidePanelWidget = "accountSidePanelWidget";
    public const string accountBalanceContainer = "accountBalanceContainer";
    public const string accountMenuContainer = "accountMenuContainer";
    public const string accountDropdown = "accountDropdown";
    public const string accountMainContainer = "accountMainContainer";
    public const string accountDetailsContainer = "accountDetailsContainer";

    /// <summary>
    /// Names for the expandable account widget and its logged-out, login-required and
    /// login-or-register containers.
    /// </summary>
    public const string expandableAccountWidget = "expandableAccountWidget";
    public const string accountLoggedOutContainer = "accountLoggedOutContainer";
    public const string accountLoginRequiredContainer = "accountLoginRequiredContainer";
    public const string accountLoginOrRegisterWidget = "accountLoginOrRegisterWidget";

    /// <summary>
    /// Names for the user, bonus and playthrough information blocks, including a playthrough
    /// loading spinner and a bonus information link.
    /// </summary>
    public const string userInfoContainer = "userInfoContainer";
    public const string bonusInfoContainer = "bonusInfoContainer";
    public const string bonusInfoText = "bonusInfoText";
    public const string playthroughInfoText = "playthroughInfoText";
    public const string greetingContainer = "greetingContainer";
    public const string bonusInfoLink = "bonusInfoLink";
    public const string playthroughInfoContainer = "playthroughInfoContainer";
    public const string playthroughLoadingSpinner = "playthroughLoadingSpinner";
  }
}
