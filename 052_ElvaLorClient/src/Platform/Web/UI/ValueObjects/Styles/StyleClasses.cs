/*
 * Defines a series of static classes, each grouping named string constants under the name of one
 * screen part or widget. Nothing here runs or holds state: every member is a compile-time
 * constant, so there is no call order and no shared data beyond the values themselves. Many values
 * equal their field names, but several do not, and the same text is declared in more than one
 * class. Those cases are flagged where they occur, because editing one constant never updates
 * another that holds the same text.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
    /// <summary>
    /// Holds the string constants for the racing layout and its country collection, filter, loading
    /// spinner and selector.
    /// </summary>
    [ScriptImport]
    public static class RacingWidgetCls
    {
        public const string racingLayoutComponent = "racingLayoutComponent";
        public const string raceCountryCollection = "raceCountryCollection";
        public const string countryGroupFilterOuterContainer = "countryGroupFilterOuterContainer";
        public const string emptyTextWrapper = "emptyTextWrapper";
        /// <summary>
        /// This is the same text as BetSlipCls.footerDynamicContentAreaWidgetContainer, declared
        /// separately.
        /// </summary>
        public const string footerDynamicContentAreaWidgetContainer = "footerDynamicContentAreaWidgetContainer";
        public const string racingWidgetContainer = "racingWidgetContainer";
        /// <summary>
        /// The field name and its value differ: promotionBanner holds
        /// promotionBannerRacingHubContainer.
        /// </summary>
        public const string promotionBanner = "promotionBannerRacingHubContainer";
        public const string racingLoadingSpinnerContainer = "racingLoadingSpinnerContainer";
        public const string racingHubSelector = "racingHubSelector";
    }
}

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
    /// <summary>
    /// Holds three string constants for a rating component.
    /// </summary>
    [ScriptImport]
    public static class RatingComponentCls
    {
        /// <summary>
        /// Case is not uniform. StarRating keeps its capital S in the value, while RatingLabel and
        /// RatingAttribute hold the lower-case ratingLabel and rating. RatingAttribute's value is
        /// also shorter than its name.
        /// </summary>
        public const string StarRating = "StarRating";
        public const string RatingLabel = "ratingLabel";
        public const string RatingAttribute = "rating";
    }
}

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
    /// <summary>
    /// Collects string constants for regulatory content: hostname, license, logos, disclaimer,
    /// sponsorship, responsible gaming and support query entries. Every value is the field name
    /// with a lower-case first letter; for example, RegulatoryLogo holds regulatoryLogo.
    /// </summary>
    [ScriptImport]
    public static class RegulationsCls
    {
        public const string RegulatoryHostname = "regulatoryHostname";
        public const string RegulatoryDisclaimerLink = "regulatoryDisclaimerLink";
        public const string RegulatoryLicense = "regulatoryLicense";
        public const string RegulatoryLogosContainer = "regulatoryLogosContainer";
        public const string RegulatoryLogosHolder = "regulatoryLogosHolder";
        public const string RegulatoryDisclaimerContainer = "regulatoryDisclaimerContainer";
        /// <summary>
        /// Pointer, Img and Px hold short single words (pointer, img, px) rather than compound
        /// names. They are plain strings like the rest, and what each one means is decided where it
        /// is read.
        /// </summary>
        public const string Pointer = "pointer";
        public const string RegulatoryLogo = "regulatoryLogo";
        public const string Img = "img";
        public const string RegulatoryDisclaimerHolder = "regulatoryDisclaimerHolder";
        public const string sponsorshipContainer = "sponsorshipContainer";
        public const string ResponsibleGamingContainer = "responsibleGamingContainer";
        public const string ResponsibleGamingHolder = "responsibleGamingHolder";
        public const string ResponsibleGamingText = "responsibleGamingText";
        public const string ResponsibleGamingLink = "responsibleGamingLink";
        public const string SupportQueryContainer = "supportQueryContainer";
        public const string SupportQueryHolder = "supportQueryHolder";
        public const string SupportQueryText = "supportQueryText";
        public const string SupportQueryLink = "supportQueryLink";
        public const string SupportQueryOpeningHours = "supportQueryOpeningHours";
        public const string sponsorshipImage = "sponsorshipImage";
        public const string sponsorshipText = "sponsorshipText";
        public const string Px = "px";
        public const string BackgroundSize = "backgroundSize";
    }
}

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
    /// <summary>
    /// Holds one string constant, regulatoryUserInfoWidget, equal to its field name.
    /// </summary>
    [ScriptImport]
    public static class RegulatoryInfoCls
    {
        public const string regulatoryUserInfoWidget = "regulatoryUserInfoWidget";
    }
}

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
    /// <summary>
    /// Holds three string constants for a reorderable list, its draggable container and its burger
    /// icon holder. Each value equals its field name.
    /// </summary>
    [ScriptImport]
    public static class ReorderableCls
    {
        public const string draggableContainer = "draggableContainer";
        public const string burgerIconContainer = "burgerIconContainer";
        public const string reorderable = "reorderable";
    }
}
namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
    /// <summary>
    /// Collects string constants for a responsible gambling summary: last login time, deposit
    /// limits, duration limits, maximum account credit, player winnings, a responsible gaming link
    /// and a continue button. The deposit, duration and player winnings sections each have
    /// Container, Text and LabeledValueCollectionContainer entries. Maximum account credit has no
    /// Text entry, and last login time has a Value entry instead of a collection. Every value
    /// equals its field name.
    /// </summary>
    public static class ResponsibleGamblingSummaryCls
    {
        public const string responsibleGamblingSummary = "responsibleGamblingSummary";
        public const string lastLoginTimeContainer = "lastLoginTimeContainer";
        public const string lastLoginTimeText = "lastLoginTimeText";
        public const string lastLoginTimeValue = "lastLoginTimeValue";
        public const string depositLimitsContainer = "depositLimitsContainer";
        public const string depositLimitsText = "depositLimitsText";
        public const string depositLimitsLabeledValueCollectionContainer = "depositLimitsLabeledValueCollectionContainer";
        public const string durationLimitsContainer = "durationLimitsContainer";
        public const string durationLimitsText = "durationLimitsText";
        public const string durationLimitsLabeledValueCollectionContainer = "durationLimitsLabeledValueCollectionContainer";
        public const string maximumAccountCreditContainer = "maximumAccountCreditContainer";
        public const string maximumAccountCreditLabeledValueCollectionContainer = "maximumAccountCreditLabeledValueCollectionContainer";
        public const string playerWinningsContainer = "playerWinningsContainer";
        public const string playerWinningsText = "playerWinningsText";
        public const string playerWinningsLabeledValueCollectionContainer = "playerWinningsLabeledValueCollectionContainer";
        public const string responsibleGamingLinkContainer = "responsibleGamingLinkContainer";
        public const string responsibleGamingLinkText = "responsibleGamingLinkText";
        public const string continueButton = "continueButton";
        public const string leftAlignText = "leftAlignText";
    }
}

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
    /// <summary>
    /// Holds three string constants for a responsible gaming layout and its deposit-limit and
    /// self-exclusion content. The values are the field names with a lower-case first letter.
    /// </summary>
    [ScriptImport]
    public static class ResponsibleGamingCls
    {
        public const string ResponsibleGamingLayout = "responsibleGamingLayout";
        public const string DepositLimitsContent = "depositLimitsContent";
        public const string SelfExclusionContent = "selfExclusionContent";
    }
}

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
    /// <summary>
    /// Holds string constants for a return value item, including a container for an individual
    /// return value and two entries prefixed has and show. Each value equals its field name.
    /// </summary>
    [ScriptImport]
    public static class ReturnValueItemCls
    {
        public const string returnAmount = "returnAmount";
        /// <summary>
        /// returnText is also declared in BetTransactionCls with the same text.
        /// </summary>
        public const string returnText = "returnText";
        public const string hasIndividualReturnValue = "hasIndividualReturnValue";
        public const string showIndividualReturnValue = "showIndividualReturnValue";
        public const string individualReturnValueContainer = "individualReturnValueContainer";
    }
}

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
    /// <summary>
    /// Holds string constants for a score display: containers, score values, stacked and lozenge
    /// layouts, and animation entries for home, away and background.
    /// </summary>
    [ScriptImport]
    public static class ScoreCls
    {
        public const string mainScoreContainer = "mainScoreContainer";
        public const string scoreCollection = "scoreCollection";
        public const string score = "score";
        public const string scoreValue = "scoreValue";
        public const string stacked = "stacked";
        public const string lozenge = "lozenge";
        /// <summary>
        /// animate has the same text as SportLibraryCls.animate; the two are separate constants.
        /// </summary>
        public const string animate = "animate";
        public const string animateHome = "animateHome";
        public const string animateAway = "animateAway";
        public const string animateBackground = "animateBackground";
    }
}

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
    /// <summary>
    /// Holds three string constants for a scrollable area: a fixed layout and left and right
    /// buttons. The values are the field names with a lower-case first letter.
    /// </summary>
    [ScriptImport]
    public static class ScrollableAreaCls
    {
        public const string FixedLayout = "fixedLayout";
        public const string LeftButton = "leftButton";
        public const string RightButton = "rightButton";
    }
}
namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
    /// <summary>
    /// Holds string constants for a session result summary, its reminder, a labeled value
    /// collection container, and end and continue buttons. Each value equals its field name.
    /// </summary>
    public static class SessionResultSummaryCls
    {
        public const string sessionResultSummary = "sessionResultSummary";
        public const string sessionReminder = "sessionReminder";
        /// <summary>
        /// Unlike the prefixed collection containers in ResponsibleGamblingSummaryCls, this value
        /// is the bare labeledValueCollectionContainer.
        /// </summary>
        public const string labeledValueCollectionContainer = "labeledValueCollectionContainer";
        public const string endSessionButton = "endSessionButton";
        public const string continueSessionButton = "continueSessionButton";
    }
}

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
    /// <summary>
    /// Holds string constants for a show more button: background entries for both the more and less
    /// states, fade and reveal entries, and expanded, container and icon entries. Each value equals
    /// its field name.
    /// </summary>
    [ScriptImport]
    public static class ShowMoreButtonCls
    {
        public const string showMoreContainer = "showMoreContainer";
        public const string showMoreBackground = "showMoreBackground";
        public const string showLessBackground = "showLessBackground";
        public const string showMore = "showMore";
        public const string showLess = "showLess";
        public const string fade = "fade";
        public const string reveal = "reveal";
        public const string showMoreButton = "showMoreButton";
        public const string expanded = "expanded";
        public const string buttonContainer = "buttonContainer";
        /// <summary>
        /// icon has the same text as TitleCls.icon, declared separately.
        /// </summary>
        public const string icon = "icon";
    }
}

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
    /// <summary>
    /// Holds two string constants, link and linkInModal, each equal to its field name.
    /// </summary>
    [ScriptImport]
    public static class SimpleIntentLinkCls
    {
        public const string link = "link";
        public const string linkInModal = "linkInModal";
    }
}

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
    /// <summary>
    /// Holds string constants for simple text and a right-arrow icon.
    /// </summary>
    [ScriptImport]
    public static class SimpleTextCls
    {
        public const string simpleText = "simpleText";
        /// <summary>
        /// The value is the hyphenated icon-arrow-right, the same text as
        /// BetSelectionCls.arrowRight and TopGroupItemCls.IconArrowRight.
        /// </summary>
        public const string iconArrowRight = "icon-arrow-right";
    }
}

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
    /// <summary>
    /// Holds three string constants for a simplified standard market. suspended repeats the text of
    /// BetSelectionCls.suspended.
    /// </summary>
    [ScriptImport]
    public static class SimplifiedStandardMarketCls
    {
        public const string outcomeCollection = "outcomeCollection";
        public const string highlights = "highlights";
        public const string suspended = "suspended";
    }
}

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
    /// <summary>
    /// Holds string constants for a sliding notification widget, its container and sibling
    /// container, a showPopup entry, and primary and secondary text. Each value equals its field
    /// name.
    /// </summary>
    [ScriptImport]
    public static class SlidingNotificationCls
    {
        public const string slidingNotificationWidget = "slidingNotificationWidget";
        public const string slidingNotificationContainer = "slidingNotificationContainer";
        public const string slidingNotificationSiblingContainer = "slidingNotificationSiblingContainer";
        public const string showPopup = "showPopup";
        public const string slidingNotificationPrimaryText = "slidingNotificationPrimaryText";
        public const string slidingNotificationSecondaryText = "slidingNotificationSecondaryText";
    }
}

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
    /// <summary>
    /// Holds string constants for a sliding percentage picker: its track, thumb, combined
    /// track-and-thumb container, and progress entries.
    /// </summary>
    [ScriptImport]
    public static class SlidingPercentagePickerCls
    {
        public const string slidingPercentagePicker = "slidingPercentagePicker";
        public const string sliderTrack = "sliderTrack";
        public const string sliderThumb = "sliderThumb";
        public const string sliderTrackThumbContainer = "sliderTrackThumbContainer";
        public const string sliderProgress = "sliderProgress";
    }
}

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
    /// <summary>
    /// Collects the string constants for sport library outcome controls, grouped by blank lines
    /// into outcome layout, outcome state, odds, handicap and line entries. Most values equal their
    /// field names; BaseOutcomeItem and OutcomeButton lower-case only their first letter.
    /// </summary>
    [ScriptImport]
    public static class SportLibraryCls
    {
        public const string moreMarkets = "moreMarkets";

        public const string withLine = "withLine";
        /// <summary>
        /// outcomes2x and outcomes3x differ only in the digit, so each outcome count needs its own
        /// constant. This class has no entry for counts other than two and three.
        /// </summary>
        public const string outcomes2x = "outcomes2x";
        public const string outcomes3x = "outcomes3x";

        public const string BaseOutcomeItem = "baseOutcomeItem";
        public const string OutcomeButton = "outcomeButton";
        public const string couponName = "couponName";
        public const string selected = "selected";
        public const string disabled = "disabled";
        public const string inBetSlip = "inBetSlip";
        public const string withHandicap = "withHandicap";
        public const string forcedDisabled = "forcedDisabled";

        public const string oddsDisplay = "oddsDisplay";
        /// <summary>
        /// odds and oddsChange have the same text as the TeamPlayerSelectorCls members of the same
        /// names.
        /// </summary>
        public const string odds = "odds";
        public const string oddsChange = "oddsChange";
        public const string up = "up";
        public const string down = "down";
        /// <summary>
        /// animate matches ScoreCls.animate. Handicap changes use the separate handicapAnimate
        /// value below.
        /// </summary>
        public const string animate = "animate";

        public const string handicapContainer = "handicapContainer";
        public const string handicap = "handicap";
        public const string handicapChange = "handicapChange";
        public const string handicapAnimate = "handicapAnimate";
        public const string persistHandicapChange = "persistHandicapChange";

        public const string line = "line";
        public const string lineAbove = "lineAbove";
        public const string lineBelow = "lineBelow";
        public const string lineContainer = "lineContainer";
        /// <summary>
        /// The four push values form Begin and End pairs for each direction, up and down, so each
        /// direction has two distinct strings.
        /// </summary>
        public const string linePushUpEnd = "linePushUpEnd";
        public const string linePushUpBegin = "linePushUpBegin";
        public const string linePushDownEnd = "linePushDownEnd";
        public const string linePushDownBegin = "linePushDownBegin";
    }
}

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
    /// <summary>
    /// Holds string constants for a standard market widget: heading, header text, content cover,
    /// and outcome headers, entries and items. The values are the field names with a lower-case
    /// first letter; for example, OutcomeItemWrapper holds outcomeItemWrapper.
    /// </summary>
    [ScriptImport]
    public static class StandardMarketWidgetCls
    {
        public const string MarketHeading = "marketHeading";
        public const string HeaderTxt = "headerTxt";
        public const string ContentCover = "contentCover";
        public const string OutcomeHeadersCollection = "outcomeHeadersCollection";
        public const string OutcomeHeader = "outcomeHeader";
        public const string OutcomeEntryCollection = "outcomeEntryCollection";
        public const string OutcomeEntry = "outcomeEntry";
        /// <summary>
        /// Single holds the bare word single, with no outcome prefix.
        /// </summary>
        public const string Single = "single";
        public const string OutcomeItemCollection = "outcomeItemCollection";
        public const string OutcomeItemWrapper = "outcomeItemWrapper";
        public const string OutcomeItemHeader = "outcomeItemHeader";
        public const string OutcomeItemContainer = "outcomeItemContainer";
    }
}

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
    /// <summary>
    /// Holds string constants for a standard market with a more bets button and its container.
    /// </summary>
    [ScriptImport]
    public static class StandardMarketWithMoreBetsCls
    {
        public const string standardMarketWithMoreBets = "standardMarketWithMoreBets";
        /// <summary>
        /// moreBetsButton is also declared, with the same text, in SwitchableMarketWidgetCls.
        /// </summary>
        public const string moreBetsButton = "moreBetsButton";
        public const string standardMarketContainer = "standardMarketContainer";
    }
}

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
    /// <summary>
    /// Holds string constants for a subcategory screen: content, group list, top panel, content
    /// selector, market filtering and a feedback form. Each value equals its field name.
    /// </summary>
    [ScriptImport]
    public static class SubcategoryWidgetCls
    {
        public const string subcategoryScreenContent = "subcategoryScreenContent";
        public const string subcategoryGroupListContainer = "subcategoryGroupListContainer";
        public const string subcategoryTopPanel = "subcategoryTopPanel";
        public const string contentSelectorContainer = "contentSelectorContainer";
        public const string marketFilteringContainer = "marketFilteringContainer";
        public const string feedbackForm = "feedbackForm";
    }
}

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
    /// <summary>
    /// Holds string constants for a switchable market layout, a generic container, and more bets
    /// and no markets buttons.
    /// </summary>
    [ScriptImport]
    public static class SwitchableMarketWidgetCls
    {
        public const string switchableMarketLayout = "switchableMarketLayout";
        /// <summary>
        /// container is a bare generic word; no prefix ties its text to this widget.
        /// </summary>
        public const string container = "container";
        public const string moreBetsButton = "moreBetsButton";
        public const string noMarketsButton = "noMarketsButton";
    }
}

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
    /// <summary>
    /// Holds string constants for a tab panel, its tab bar, the bar collection and items, and the
    /// content collection and items.
    /// </summary>
    [ScriptImport]
    public static class TabPanelCls
    {
        public const string tabPanel = "tabPanel";
        public const string tabBar = "tabBar";
        public const string tabBarCollection = "tabBarCollection";
        public const string tabBarItem = "tabBarItem";
        /// <summary>
        /// tabBarItemContent holds tabItemContent, which drops the Bar from the field name.
        /// tabContentItemContent just below holds a value that matches its name exactly.
        /// </summary>
        public const string tabBarItemContent = "tabItemContent";
        public const string tabContentCollection = "tabContentCollection";
        public const string tabContentItem = "tabContentItem";
        public const string tabContentItemContent = "tabContentItemContent";
    }
}

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
    /// <summary>
    /// Holds string constants for a team player selector, grouped by blank lines into tabs, player
    /// selection, odds, player name, shirts and custom shirts.
    /// </summary>
    [ScriptImport]
    public static class TeamPlayerSelectorCls
    {
        /// <summary>
        /// TeamPlayerSelector is the only member whose field name starts upper-case; its value,
        /// teamPlayerSelector, starts lower-case.
        /// </summary>
        public const string TeamPlayerSelector = "teamPlayerSelector";
        public const string tabsContainer = "tabsContainer";

        public const string playerSelector = "playerSelector";
        public const string selectedPlayer = "selectedPlayer";

        /// <summary>
        /// oddsChangeDisplay exists only in this class, while odds and oddsChange repeat the text
        /// of SportLibraryCls members.
        /// </summary>
        public const string oddsChangeDisplay = "oddsChangeDisplay";
        public const string odds = "odds";
        public const string oddsChange = "oddsChange";

        public const string playerName = "playerName";

        public const string shirtContainer = "shirtContainer";
        public const string shirt = "shirt";
        public const string homeShirt = "homeShirt";
        public const string awayShirt = "awayShirt";

        public const string customShirt = "customShirt";
        public const string customShirtSecondary = "customShirtSecondary";
    }
}

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
    /// <summary>
    /// Holds string constants whose values all begin with thirdPartyGizmo-icon-, one per icon kind.
    /// </summary>
    [ScriptImport]
    public static class ThirdPartyGizmoFontIconCls
    {
        /// <summary>
        /// pitchPrefix ends with a hyphen, so text appended to it completes a name. For example,
        /// appending abc gives thirdPartyGizmo-icon-pitch-abc.
        /// </summary>
        public const string pitchPrefix = "thirdPartyGizmo-icon-pitch-";
        public const string commentary = "thirdPartyGizmo-icon-commentary";
        public const string momentum = "thirdPartyGizmo-icon-momentum";
        public const string stats = "thirdPartyGizmo-icon-stats";
        public const string lineUps = "thirdPartyGizmo-icon-lineups";
        public const string scoreboard = "thirdPartyGizmo-icon-scoreboard";
        /// <summary>
        /// Some suffixes differ from the field names: fallOfWickets ends in wickets, lineUps in
        /// lineups and lineGraph in line-graph.
        /// </summary>
        public const string fallOfWickets = "thirdPartyGizmo-icon-wickets";
        public const string lineGraph = "thirdPartyGizmo-icon-line-graph";
    }
}

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
    /// <summary>
    /// Collects string constants for a title bar, grouped by blank lines into balance and lock
    /// entries, title layout, back button, icons, bar button state, rotator subtitle and selection.
    /// Every value equals its field name, case included.
    /// </summary>
    [ScriptImport]
    public static class TitleCls
    {
        public const string balance = "balance";
        /// <summary>
        /// ic_FreeBet is the only member here whose value contains an underscore.
        /// </summary>
        public const string ic_FreeBet = "ic_FreeBet";
        public const string locked = "locked";

        public const string title = "title";
        public const string titleWidget = "titleWidget";
        public const string rightBorder = "rightBorder";
        public const string withSubTitle = "withSubTitle";
        public const string maintitle = "maintitle";
        public const string freeBetTitle = "freeBetTitle";

        /// <summary>
        /// BackButton and BarButton keep their upper-case first letters in the value, while similar
        /// members such as titleButton are lower-case.
        /// </summary>
        public const string BackButton = "BackButton";

        public const string icon = "icon";
        public const string iconHolder = "iconHolder";
        public const string titleButton = "titleButton";

        public const string BarButton = "BarButton";
        public const string firstVisible = "firstVisible";
        public const string lastVisible = "lastVisible";
        public const string size = "size";
        public const string secure = "secure";
        public const string docked = "docked";
        public const string activeChannel = "activeChannel";
        public const string betslipTitle = "betslipTitle";

        public const string rotatorSubtitle = "rotatorSubtitle";
        public const string quickNavigation = "quickNavigation";
        public const string titleBarTextWidget = "titleBarTextWidget";
        public const string rotatorSubtitleText = "rotatorSubtitleText";

        /// <summary>
        /// selected has the same text as SportLibraryCls.selected and VideoPlayerCls.selected.
        /// </summary>
        public const string selected = "selected";
    }
}

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
    /// <summary>
    /// Holds string constants for a top group item, its subcategory and group variants, an arrow
    /// icon and a loading graphic. Each value lower-cases the first letter of its field name,
    /// except IconArrowRight.
    /// </summary>
    [ScriptImport]
    public static class TopGroupItemCls
    {
        public const string TopGroupItem = "topGroupItem";
        public const string TopGroupItemSubCategory = "topGroupItemSubCategory";
        public const string TopGroupItemGroup = "topGroupItemGroup";
        /// <summary>
        /// IconArrowRight holds icon-arrow-right, the same text held by BetSelectionCls.arrowRight
        /// and SimpleTextCls.iconArrowRight.
        /// </summary>
        public const string IconArrowRight = "icon-arrow-right";
        public const string LoadingGraphic = "loadingGraphic";
    }
}

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
    /// <summary>
    /// Holds three string constants for a top group layout: selector, container and header, each
    /// equal to its field name.
    /// </summary>
    [ScriptImport]
    public static class TopGroupLayoutCls
    {
        public const string topGroupSelector = "topGroupSelector";
        public const string topGroupsContainer = "topGroupsContainer";
        public const string topGroupsHeader = "topGroupsHeader";
    }
}

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
    /// <summary>
    /// Collects the string constants for video playback: launcher, panels and containers, custom
    /// controls, messages and icons, loading and error states, modal mask, external panels and
    /// update entries. Field names mix upper- and lower-case first letters, and the values follow
    /// no single rule. Check each value rather than deriving it from the name.
    /// </summary>
    [ScriptImport]
    public static class VideoPlayerCls
    {
        /// <summary>
        /// StreamingTVIcon_Play keeps its capitals and underscore in the value.
        /// </summary>
        public const string StreamingTVIcon_Play = "StreamingTVIcon_Play";

        public const string VideoLauncher = "videoLauncher";
        public const string VideoLauncherContent = "videoLauncherContent";
        public const string VideoLauncherIcon = "videoLauncherIcon";
        public const string VideoLauncherLabel = "videoLauncherLabel";

        public const string fullscreen = "fullscreen";
        public const string videoContainer = "videoContainer";
        public const string videoPanel = "videoPanel";
        public const string videoTag = "videoTag";
        public const string videoCloseButton = "videoCloseButton";
        /// <summary>
        /// The icon members hold hyphenated values that differ from their field names:
        /// videoPopoutIcon is icon-popup, VideoMuteIcon is icon-mute and VideUnmuteIcon is
        /// icon-unmute.
        /// </summary>
        public const string videoPopoutIcon = "icon-popup";
        public const string VideoMuteButton = "videoMuteButton";
        public const string VideoMuteIcon = "icon-mute";
        public const string VideUnmuteIcon = "icon-unmute";
        public const string videoFullButton = "videoFullButton";
        /// <summary>
        /// Apart from StreamingTVIcon_Play, VideoFullScreenContainer is the only value in this
        /// class that starts upper-case.
        /// </summary>
        public const string VideoFullScreenContainer = "VideoFullScreenContainer";
        public const string videoInfoContainer = "videoInfoContainer";
        public const string videoInfoWindow = "videoInfoWindow";
        public const string videoCustomControls = "videoCustomControls";
        public const string controlButtonsContainer = "controlButtonsContainer";
        /// <summary>
        /// VideoCustomControlsFade holds the short fadeOut, not its field name.
        /// </summary>
        public const string VideoCustomControlsFade = "fadeOut";
        public const string videoMessage = "videoMessage";
        public const string videoCloseMessage = "videoCloseMessage";
        public const string messageIcon = "messageIcon";
        public const string loadingIcon = "loadingIcon";
        public const string errorIcon = "errorIcon";
        public const string InfoMessage = "infoMessage";
        public const string streamNotAvailable = "streamNotAvailable";
        public const string unavailableReason = "unavailableReason";
        public const string loadingVideoWrapper = "loadingVideoWrapper";
        public const string loadingVideo = "loadingVideo";
        public const string videoLayoutContainer = "videoLayoutContainer";
        public const string translatableVideoContainer = "translatableVideoContainer";
        public const string videoPlayerMessageBox = "videoPlayerMessageBox";
        public const string eventVideoPlayerLauncher = "eventVideoPlayerLauncher";
        /// <summary>
        /// Racing, Qualified and StreamReady lower-case their first letter in the value: racing,
        /// qualified, streamReady.
        /// </summary>
        public const string Racing = "racing";
        public const string Qualified = "qualified";
        public const string StreamReady = "streamReady";
        /// <summary>
        /// selected repeats the text of SportLibraryCls.selected and TitleCls.selected.
        /// </summary>
        public const string selected = "selected";
        public const string videoPanelContainer = "videoPanelContainer";
        public const string poster = "poster";
        public const string noLeftMargin = "noLeftMargin";
        public const string modalMask = "modalMask";
        public const string modalMaskMessage = "modalMaskMessage";
        public const string videoLoader = "videoLoader";
        public const string playerScriptContainer = "playerScriptContainer";
        public const string externalVideoPanelContainer = "externalVideoPanelContainer";
        public const string externalVideoPanel = "externalVideoPanel";
        public const string videoUpdate = "videoUpdate";
        public const string videoFreezeUpdate = "videoFreezeUpdate";
        public const string bringToFront = "bringToFront";
        public const string embedStream = "embedStream";
        /// <summary>
        /// videoContainerId holds its own name as text and is separate from videoContainer above.
        /// </summary>
        public const string videoContainerId = "videoContainerId";
    }
}

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
    /// <summary>
    /// Holds one string constant for an item in a widget container collection, equal to its field
    /// name.
    /// </summary>
    [ScriptImport]
    public static class WidgetContainerCollectionCls
    {
        public const string widgetContainerCollectionItem = "widgetContainerCollectionItem";
    }
}

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
    /// <summary>
    /// Holds three string constants for a widget selector, a static content selector and selector
    /// content. Each value lower-cases the first letter of its field name.
    /// </summary>
    [ScriptImport]
    public static class WidgetSelectorCls
    {
        public const string WidgetSelector = "widgetSelector";
        public const string StaticContentSelector = "staticContentSelector";
        public const string WidgetSelectorContent = "widgetSelectorContent";
    }
}
