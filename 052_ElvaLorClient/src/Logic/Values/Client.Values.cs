/*
 * Declares static classes of compile-time constants, grouped by client module, that other code
 * uses as shared keys: bus interaction identifiers, CSS class names, widget container keys, log
 * channels and log text, numeric type codes, and JSON-LD property names. No class holds state or
 * runs logic, so there is no call order to keep. Each member is a public const, so its value is
 * copied into every caller when that caller is compiled, and changing a value means rebuilding
 * every assembly that uses it. Several classes carry the same attribute Group name, such as
 * "Interactions" or "Actions". Callers depend on the value text, not the member name.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;
using DSharp.Attribute.DDoc;

namespace ElvaLor.Client.Logic.Values
{
    /// <summary>
    /// Two bus interaction identifiers for button presses. The values are short fixed tokens rather
    /// than readable words, so they must be copied exactly and cannot be rebuilt from the constant
    /// names. This class shares the "Interactions" Group name with several other interaction
    /// classes in this file.
    /// </summary>
    [ Summary(Value = @"Holds all values relevant to the game interactions used to communicate via the bus between widgets and controllers." +
    @"")]
    [ ScriptImport]
    [ MinifyConstant(Group = "Interactions")]
    public static class BundledGameInteractionValueObject
    {
        /// <summary>
        /// Its value differs from INFORMATION_BUTTON_PRESSED, so a listener matching one token by
        /// string equality does not also react to the other.
        /// </summary>
        [ Summary(Value = @"Indicates the stop button has been pressed.")]
        public const string STOP_BUTTON_PRESSED = @"sXXaG";
        
        [ Summary(Value = @"Indicates the information button has been pressed.")]
        public const string INFORMATION_BUTTON_PRESSED = @"1nyBRW";
    }
}
namespace ElvaLor.Client.Logic.Values.Favourites
{
    /// <summary>
    /// Defines a single favourite type. The value is lower case, and ordinary C# string equality is
    /// case-sensitive, so "Games" or "GAMES" would not equal GAMES.
    /// </summary>
    public static class FavouriteTypeValueObject
    {
        public const string GAMES = "games";
    }
}
namespace ElvaLor.Client.Mirage.Logic.Values
{
    /// <summary>
    /// Four keys forming two service and broker pairs: one pair for the page-rendered topic and one
    /// for setting the server-side-rendered attribute. As with the interaction tokens, the values
    /// are fixed short strings to be used exactly as written.
    /// </summary>
    [ Summary(Value = @"Holds all the value objects for the TypeRegister.")]
    [ ScriptImport]
    [ MinifyConstant(Group = "TypeRegister")]
    public static class MirageTypeRegisterValueObject
    {
        /// <summary>
        /// Its service key and MIRAGE_PAGE_RENDERED_BROKER are distinct strings, so the service and
        /// the broker for the same topic are looked up under different keys.
        /// </summary>
        public const string MIRAGE_PAGE_RENDERED_SERVICE = @"19dJCK";
        public const string MIRAGE_PAGE_RENDERED_BROKER = @"4HyfJk";
        /// <summary>
        /// Pairs with SET_SERVER_SIDE_RENDERED_ATTRIBUTE_BROKER below. The name ends in
        /// ACTION_SERVICE while its partner ends in BROKER.
        /// </summary>
        public const string SET_SERVER_SIDE_RENDERED_ATTRIBUTE_ACTION_SERVICE = @"3r9pLT";
        public const string SET_SERVER_SIDE_RENDERED_ATTRIBUTE_BROKER = @"1dJ35y";
    }
}
namespace ElvaLor.Client.Module.Account.Logic.ValueObjects.Account
{
    /// <summary>
    /// Integer codes for account value types, numbered 0 through 5 with no gaps. Because C#
    /// initialises an int to 0, an unset int field or default(int) reads as PLAYTHROUGH_REQUIRED
    /// here rather than as an absent type.
    /// </summary>
    public static class AccountValueTypesValueObject
    {
        public const int PLAYTHROUGH_REQUIRED = 0;
        public const int DEPOSIT_LIMIT = 1;
        public const int PLAYERS_WINS_LOSSES = 2;
        public const int USER_TRANSACTION_SUMMARY = 3;
        public const int USER_MAXIMUM_DURATION_LIMITS = 4;
        /// <summary>
        /// Highest code in the set. A value above 5 or below 0 matches none of these constants.
        /// </summary>
        public const int USER_MAXIMUM_CREDIT = 5;
    }
}
namespace ElvaLor.Client.Module.Account.Logic.ValueObjects.Announcements
{
    /// <summary>
    /// Modal class names for account announcements. Four values are camelCase, but
    /// NAVIGATION_CONFIRMATION keeps an upper-case value, so anything matching it by exact text
    /// must use that casing.
    /// </summary>
    public static class AnnouncementModalClassesValueObject
    {
        public const string ACCOUNT_DEACTIVATED = "accountDeactivated";
        public const string VERIFICATION_REQUIRED = "verificationRequired";
        /// <summary>
        /// The value is upper case and identical to the constant name, unlike its camelCase
        /// neighbours.
        /// </summary>
        public const string NAVIGATION_CONFIRMATION = "NAVIGATION_CONFIRMATION";
        public const string DYNAMIC_CONTENT_WITH_TITLE = "dynamicContentWithTitle";
        public const string DYNAMIC_CONTENT_NO_TITLE = "dynamicContentNoTitle";
    }
}
namespace ElvaLor.Client.Module.Analytics.Logic.ValueObjects.Actions
{
    /// <summary>
    /// The Uid value is a literal string that begins with "Modules.Analytics" and does not match
    /// the declared namespace, which begins with ElvaLor.Client.Module. It stays the same if the
    /// class is moved or renamed. The class shares the "Actions" Group name with
    /// MessagingAnalyticsActionValueObject.
    /// </summary>
    [ Uid(Value = "Modules.Analytics.Logic.ValueObjects.Actions.AnalyticsActionValueObject")]
    [ ScriptImport]
    [ MinifyConstant(Group = "Actions")]
    public static class AnalyticsActionValueObject
    {
        public const string GET_ANALYTICS_USER_IDENTIFIER = @"hO2PR";
    }
}
namespace ElvaLor.Client.Module.CategoryHub.Tournaments.UI.Logic.ValueObjects
{
    /// <summary>
    /// The notification key's value equals its own name, so it reads plainly wherever the raw
    /// string appears, for example in logs.
    /// </summary>
    public static class CategoryHubTournamentsUiNotificationsValueObject
    {
        public const string CATEGORY_TOURNAMENTS_GROUP_SELECTED = @"CATEGORY_TOURNAMENTS_GROUP_SELECTED";
    }
}
namespace ElvaLor.Client.Module.CategoryHub.Web.UI.ValueObjects.Styles
{
    /// <summary>
    /// In the *Cls classes each member normally holds a CSS class name equal to its own identifier,
    /// as here. QuickBuildCls.undoButton and the two overlay toast variants are the exceptions.
    /// </summary>
    public static class CategoryHubContentSelectorWidgetCls
    {
        public const string contentSelectorItemLabel = "contentSelectorItemLabel";
    }
}
namespace ElvaLor.Client.Module.Channels.Logic.ValueObjects
{
    /// <summary>
    /// Logging channel name for the Channels module, used as a plain readable label.
    /// </summary>
    public static class ChannelLoggingValueObject
    {
        public const string CHANNELS = "Channels";
    }
}
namespace ElvaLor.Client.Module.CommonWidgets.Logic.ValueObjects.Interactions
{
    /// <summary>
    /// Interaction identifier for the message prompt widget. It uses the same fixed-token style and
    /// Group name as the other interaction classes.
    /// </summary>
    [ Summary(Value = @"Holds all values relevant to the game interactions used to communicate via the bus between widgets and controllers." +
    @"")]
    [ ScriptImport]
    [ MinifyConstant(Group = "Interactions")]
    public static class MessagePromptWidgetInteractionsValueObject
    {
        [ Summary(Value = @"Indicates a MessagePromptButton has been tapped, passing the buttons reference.")]
        public const string MESSAGE_PROMPT_BUTTON_TAPPED = @"1at5Ps";
    }
}
namespace ElvaLor.Client.Module.CommonWidgets.Web.UI.ValueObjects
{
    /// <summary>
    /// Two CSS class names, one for the component being decorated and one for the badge. The string
    /// "badgeComponent" also appears in QuickBuildCls, so a style rule keyed on that class name
    /// matches elements from both.
    /// </summary>
    public static class BadgeDecoratorCls
    {
        public const string decoratedComponent = "decoratedComponent";
        public const string badgeComponent = "badgeComponent";
    }

#pragma warning disable CS0649

    /// <summary>
    /// Holds "text/html", the MIME type that the browser DOMParser.parseFromString accepts to parse
    /// markup as an HTML document.
    /// </summary>
    [ ScriptImport()]
    public static class DomParserContentTypesValueObject
    {
        public const string TEXT_HTML = "text/html";
    }

#pragma warning restore CS0649

    /// <summary>
    /// Three class names for a decorator: an outer wrapper, the wrapped inner component, and the
    /// component shown for empty text.
    /// </summary>
    public static class EmptyTextDecoratorCls
    {
        public const string emptyTextDecorator = "emptyTextDecorator";
        public const string innerComponent = "innerComponent";
        public const string emptyTextComponent = "emptyTextComponent";
    }
}
namespace ElvaLor.Client.Module.CommonWidgets.Web.UI.ValueObjects.Styles.MessagePrompt
{
    /// <summary>
    /// Class names for the message prompt: the outer prompt, its message and button containers,
    /// buttons, a check box, and two width classes, fullWidth and halfWidth.
    /// </summary>
    public static class MessagePromptCls
    {
        public const string messagePrompt = "messagePrompt";
        public const string messageContainer = "messageContainer";
        public const string buttonContainer = "buttonContainer";
        public const string messagePromptButton = "messagePromptButton";
        public const string messagePromptCheckBox = "messagePromptCheckBox";
        public const string fullWidth = "fullWidth";
        public const string halfWidth = "halfWidth";
    }
}
namespace ElvaLor.Client.Module.EmbeddedContent.Web.UI.ValueObjects.Styles
{
    /// <summary>
    /// Two class names for the icon area: a container and the collection inside it.
    /// </summary>
    public static class IconAreaCls
    {
        public const string iconCollectionContainer = "iconCollectionContainer";
        public const string iconCollection = "iconCollection";
    }
}
namespace ElvaLor.Client.Module.GameHub.Mobile.Logic.ValueObjects.Announcement
{
    /// <summary>
    /// Logging text for bet history. BETTING_CHANNEL names the channel, and the second constant is
    /// a full message that names the mediator in which the required data was missing.
    /// </summary>
    public static class BettingLogMessageValueObject
    {
        public const string BETTING_CHANNEL = "Betting";
        public const string NULL_BET_HISTORY_MODEL_BET_HISTORY_OUTCOME_STATUS_WIDGET_FAILURE_MESSAGE = "Required BetHistory data not available in BetHistoryOutcomeStatusWidgetMediator";
    }

    /// <summary>
    /// Channel name and fixed log messages for the incomplete games announcement. Each message is
    /// complete text with no format placeholders, so it is logged as written.
    /// </summary>
    public static class IncompleteGameAnnouncementLogMessageValueObject
    {
        public const string INCOMPLETE_GAMES_ANNOUNCEMENT_CHANNEL = "IncompleteGamesModalAnnouncement";
        public const string NULL_SERVICE_MODEL_FROM_INCOMPLETE_GAMES_LIST_WIDGET = "The IncompleteGamesActionServiceModel is null inside the IncompleteGamesListWidgetMediator. Skipping presenter configuration";
        public const string GET_GAME_SERVICE_CALL_FAILED = "The service API call to GetGame to retrieve game information for the Incomplete Games List widget failed";
        public const string NO_INTERACTION_MODEL_FOUND = "The model representing the result of the users interaction with the Incomplete games modal is null";
    }

    /// <summary>
    /// Analytics labels for the two places the incomplete games announcement can come from. Each
    /// value equals its name and is a shorter form of the matching identifier in
    /// IncompleteGameAnnounementValueObject, for example STANDALONE against
    /// STANDALONE_INCOMPLETE_GAME_ANNOUNCEMENT.
    /// </summary>
    public static class IncompleteGameAnnounementAnalyticsValueObject
    {
        public const string STANDALONE = "STANDALONE";
        public const string GAME_LAUNCH = "GAME_LAUNCH";
    }

    /// <summary>
    /// Announcement identifiers for the standalone case and the game-launch case. Both values equal
    /// their constant names.
    /// </summary>
    public static class IncompleteGameAnnounementValueObject
    {
        public const string STANDALONE_INCOMPLETE_GAME_ANNOUNCEMENT = "STANDALONE_INCOMPLETE_GAME_ANNOUNCEMENT";
        public const string GAME_LAUNCH_INCOMPLETE_GAME_ANNOUNCEMENT = "GAME_LAUNCH_INCOMPLETE_GAME_ANNOUNCEMENT";
    }
}
namespace ElvaLor.Client.Module.GameHub.Mobile.Web.UI.ValueObjects.Styles.IncompleteGames
{
#pragma warning disable CS0649

    /// <summary>
    /// Class names for the incomplete games list widget, its title, wrapper, container and continue
    /// button, and for each game entry's icon, title, content and play button.
    /// incompleteGamesListWrapperNoButton is a separate wrapper class alongside
    /// incompleteGamesListWrapper, and gameIconUnavailable is a distinct class for an entry without
    /// an icon.
    /// </summary>
    [ ScriptImport()]
    public static class IncompleteGamesCls
    {
        public const string incompleteGamesListWidget = "incompleteGamesListWidget";
        public const string incompleteGamesListTitle = "incompleteGamesListTitle";
        public const string incompleteGamesListWrapper = "incompleteGamesListWrapper";
        public const string incompleteGamesListWrapperNoButton = "incompleteGamesListWrapperNoButton";
        public const string incompleteGamesListWidgetContainer = "incompleteGamesListWidgetContainer";
        public const string incompleteGamesListContinueButton = "incompleteGamesListContinueButton";
        public const string incompleteGame = "incompleteGame";
        public const string incompleteGameIcon = "incompleteGameIcon";
        public const string incompleteGameTitle = "incompleteGameTitle";
        public const string incompleteGameContent = "incompleteGameContent";
        public const string incompleteGamePlayButton = "incompleteGamePlayButton";
        public const string gameIconUnavailable = "gameIconUnavailable";
    }
    #pragma warning restore CS0649
}
namespace ElvaLor.Client.Module.HostApiContainerSizing.Logic.ValueObjects
{
    /// <summary>
    /// Single interaction identifier for a frame resize request, in the shared "Interactions"
    /// group.
    /// </summary>
    [ Summary(Value = @"Holds all values relevant to the game interactions used to communicate via the bus between widgets and controllers." +
    @"")]
    [ ScriptImport]
    [ MinifyConstant(Group = "Interactions")]
    public static class FrameResizingInteractionsValueObject
    {
        [ Summary(Value = @"Indicates the dimensions of the frame should be changed.")]
        public const string RESIZE_FRAME = @"3f0upA";
    }
}
namespace ElvaLor.Client.Module.MessagingAnalytics.Logic.ValueObjects.Actions
{
    /// <summary>
    /// Local action identifier for messaging analytics, in the "Actions" group with
    /// AnalyticsActionValueObject. It is written without the @ prefix, which makes no difference
    /// for a string with no escapes.
    /// </summary>
    [ Summary(Value = @"Holds all the value objects for MessagingAnalytics on local actions.")]
    [ ScriptImport]
    [ MinifyConstant(Group = "Actions")]
    public static class MessagingAnalyticsActionValueObject
    {
        public const string COLLECT_REQUEST_MESSAGE_PROCESSED = "34lLTV";
    }
}
namespace ElvaLor.Client.Module.MessagingCore.Mobile.Logic.ValueObjects
{
    /// <summary>
    /// Error codes for the redirected deeplink lookup. The only code is 1, so 0 is not one of these
    /// codes.
    /// </summary>
    public static class GetRedirectedDeeplinkErrorCodesValueObject
    {
        public const int INVALID_URL = 1;
    }
}
namespace ElvaLor.Client.Module.Modals.Web.UI.ValueObjects.Styles
{
#pragma warning disable CS0649

    /// <summary>
    /// Class names for the parts of a modal surround: the surround itself, a title bar with its
    /// title, the dismissal button and its container, and the content area. OverlayToastWidgetCls
    /// also has a dismissalButton with the same value, so style rules keyed on that name apply to
    /// both.
    /// </summary>
    [ ScriptImport()]
    public static class ModalSurroundCls
    {
        public const string modalSurround = "modalSurround";
        public const string titleBar = "titleBar";
        public const string title = "title";
        public const string dismissalButtonContainer = "dismissalButtonContainer";
        public const string dismissalButton = "dismissalButton";
        public const string modalContent = "modalContent";
    }
    #pragma warning restore CS0649
}
namespace ElvaLor.Client.Module.Monitoring.Logic.ValueObjects
{
    /// <summary>
    /// Logging channel name for user inactivity monitoring.
    /// </summary>
    public static class UserInactvityMonitoringLoggingValueObject
    {
        public const string INACTIVITY_LOGGING_CHANNEL = "UserInactivity";
    }
}
namespace ElvaLor.Client.Module.NavigationMessaging.Logic.ValueObjects
{
    /// <summary>
    /// Navigation destination keys. Each value is lower case with no separators, for example
    /// GAME_HISTORY is "gamehistory", so "game_history" or "gameHistory" would not be equal to any
    /// of them.
    /// </summary>
    public static class NavigateToDestinationsValueObject
    {
        public const string RESPONSIBLE_GAMING = "responsiblegaming";
        public const string REGISTRATION = "registration";
        public const string WITHDRAWALS = "withdrawals";
        public const string DEPOSITS = "deposits";
        public const string GAME_HISTORY = "gamehistory";
        public const string TRANSACTION_HISTORY = "transactionhistory";
        public const string HOME = "home";
        public const string FORGOT_PASSWORD = "forgotpassword";
        public const string CHANGE_PASSWORD = "changepassword";
        public const string CONTACT_US = "contactus";
        public const string BET_FEED = "betfeed";
    }
}
namespace ElvaLor.Client.Module.OverlayToasts.Logic.ValueObjects
{
    /// <summary>
    /// Announcement identifiers for a plain overlay toast and an opt-in overlay toast. Each value
    /// equals its constant name.
    /// </summary>
    public static class OverlayToastsAnnouncementValueObject
    {
        public const string OVERLAY_TOAST_ANNOUNCEMENT = "OVERLAY_TOAST_ANNOUNCEMENT";

        public const string OPT_IN_OVERLAY_TOAST_ANNOUNCEMENT = "OPT_IN_OVERLAY_TOAST_ANNOUNCEMENT";
    }

    #pragma warning disable CS0649

    /// <summary>
    /// Interaction identifiers for overlay toast dismissal and tap. Both are fixed short tokens in
    /// the "Interactions" group.
    /// </summary>
    [ ScriptImport]
    [ MinifyConstant(Group = "Interactions")]
    public static class OverlayToastsInteractionsValueObject
    {
        [ Summary(Value = "Indicates the user pressed the dismissal button on an overlay toast")]
        public const string OVERLAY_TOAST_DISMISS_BUTTON_PRESSED = @"3YpT8Q";

        [ Summary(Value = "Indicates the user tapped the overlay toast")]
        public const string OVERLAY_TOAST_TAPPED = @"rGoz1";
    }
    #pragma warning restore CS0649

    /// <summary>
    /// Logging channel and messages for overlay toasts. Most are fixed text, but
    /// ANNOUNCEMENT_COMPLETION_SIGNALED_FORMAT contains a {0} placeholder and is meant to be filled
    /// in with string.Format.
    /// </summary>
    public static class OverlayToastsLoggingValueObjects
    {
        public const string LOGGING_CHANNEL = "OVERLAY_TOASTS";

        public const string CALLING_GET_QUEUED_MESSAGES = "Checking for queued messages";

        public const string CALL_TO_GET_QUEUED_MESSAGES_FAILED = "API call to get queued messages failed";

        public const string CANNOT_MAP_SIGNAL_MODEL = "Failed to map incoming signal message to notification model";

        /// <summary>
        /// string.Format with this format and an argument of "Welcome" gives "Completion signalled
        /// on occurence strategy for Announcement: Welcome". The text is spelled as written here,
        /// so anything matching it must use the same spelling.
        /// </summary>
        public const string ANNOUNCEMENT_COMPLETION_SIGNALED_FORMAT = "Completion signalled on occurence strategy for Announcement: {0}";

        public const string SIMPLE_OVERLAY_TOAST_WIDGET_MISSING_MODEL = "The overlay toast widget cannot access the OverlayToastNotificationModel";

        public const string NO_MODEL_FOUND_ON_TAP_REPORTED = "OverlayToastNotificationModel is null on user tap being reported";
    }

    /// <summary>
    /// Property names read from an incoming signal message, written in lower case with underscores.
    /// CLIENTLINK_TYPE here is "clientlink_type", which is a different string from
    /// OverlayToastsSignalPropertyTypesValueObject.CLIENTLINK_TYPE ("clientLinkType").
    /// </summary>
    public static class OverlayToastsSignalPropertiesValueObjects
    {
        public const string HEADER = "header";
        public const string BODY = "body";
        public const string ICON = "icon";
        public const string CLIENTLINK_TYPE = "clientlink_type";
        public const string CLIENTLINK_VALUE = "clientlink_value";
    }

    /// <summary>
    /// Property type names. Two are plain lower-case words and the third, "clientLinkType", is
    /// camelCase, so exact matches must keep that casing.
    /// </summary>
    public static class OverlayToastsSignalPropertyTypesValueObject
    {
        public const string STRING = "string";
        public const string IMAGE = "image";
        public const string CLIENTLINK_TYPE = "clientLinkType";
    }
}
namespace ElvaLor.Client.Module.OverlayToasts.Web.UI.ValueObjects.SimpleOverlayToasts
{
#pragma warning disable CS0649

    /// <summary>
    /// Class names for overlay toast widgets: the toast variants, wrappers, icon and content
    /// containers, title and message, the dismissed and no-tap states, opt-in actions and errors,
    /// and the priority, animation and warning classes.
    /// </summary>
    [ ScriptImport]
    public static class OverlayToastWidgetCls
    {
        /// <summary>
        /// Unlike most *Cls members, this value holds two class names separated by a space. Set as
        /// an HTML class attribute it gives the element both "overlayToast" and "simple", so rules
        /// targeting "overlayToast" match the simple and custom variants alike.
        /// </summary>
        public const string simpleOverlayToast = "overlayToast simple";

        /// <summary>
        /// Shares the "overlayToast" class with simpleOverlayToast and differs only by its second
        /// class, "custom".
        /// </summary>
        public const string customOverlayToast = "overlayToast custom";
        public const string toastNestedWidgetContainer = "toastNestedWidgetContainer";
        public const string toastImage = "toastImage";
        public const string toastWrapper = "toastWrapper";
        public const string dismissalButton = "dismissalButton";
        public const string toastIconContainer = "toastIconContainer";
        public const string toastContentContainer = "toastContentContainer";
        public const string toastTitle = "toastTitle";
        public const string toastMessage = "toastMessage";
        public const string toastIcon = "toastIcon";
        public const string overlayToastDismissed = "overlayToastDismissed";
        public const string noTapMask = "noTapMask";

        public const string optInActions = "optInActions";
        public const string optInButton = "optInButton";
        public const string playButton = "playButton";
        public const string optInError = "optInError";
        public const string highPriority = "highPriority";
        public const string pauseAnimations = "pauseAnimations";
        public const string warning = "warning";
    }
    #pragma warning restore CS0649
}
namespace ElvaLor.Client.Module.PageNotFound.Logic.ValueObjects
{
    /// <summary>
    /// Interaction identifier for the page-not-found return button, in the "Interactions" group.
    /// </summary>
    [ Summary(Value = @"Holds all values relevant to the game interactions used to communicate via the bus between widgets and controllers." +
    @"")]
    [ ScriptImport]
    [ MinifyConstant(Group = "Interactions")]
    public static class PageNotFoundInteractionsValueObject
    {
        [ Summary(Value = @"Indicates that the return button was clicked")]
        public const string RETURN_BUTTON_CLICKED = @"3iuHdL";
    }
}
namespace ElvaLor.Client.Module.PageNotFound.Web.UI.ValueObjects
{
    /// <summary>
    /// Class names for the page-not-found view: primary and secondary text, a back link, error
    /// text, the container, and a "compact" class.
    /// </summary>
    [ ScriptImport]
    public static class PageNotFoundCls
    {
        public const string primaryText = "primaryText";
        public const string secondaryText = "secondaryText";
        public const string backLink = "backLink";
        public const string errorText = "errorText";
        public const string pageNotFoundContainer = "pageNotFoundContainer";
        public const string compact = "compact";
    }
}
namespace ElvaLor.Client.Module.PromotionsSports.Logic.ValueObjects.Interactions
{
    /// <summary>
    /// Interaction identifier for the see-more-highlights button. The class name is spelled as it
    /// stands, and the Summary string has a trailing space before the closing quote.
    /// </summary>
    [ Summary(Value = "Holds all values relevant to the game interactions used to communicate via the bus between widgets and controllers. ")]
    [ ScriptImport]
    [ MinifyConstant(Group = "Interactions")]
    public static class SeeMoreHightlightsInteractionsValueObject
    {
        [ Summary(Value = "Indicates that the see more highlights button has been clicked.")]
        public const string SEE_MORE_HIGHLIGHTS_PRESSED = @"AeTXk";
    }
}
namespace ElvaLor.Client.Module.PromotionsSports.Logic.ValueObjects.WidgetContainers.Promotions.Boosts
{
    /// <summary>
    /// Widget container key for boosts content. The value equals its name.
    /// </summary>
    public static class BoostsWidgetContainerValueObject
    {
        public const string BOOSTS_CONTENT_CONTAINER_KEY = "BOOSTS_CONTENT_CONTAINER_KEY";
    }

    /// <summary>
    /// Widget container key for outcome boosts. The value equals its name.
    /// </summary>
    public static class OutcomeBoostsPromotionWidgetContainerValueObject
    {
        public const string OUTCOME_BOOSTS_CONTAINER = "OUTCOME_BOOSTS_CONTAINER";
    }

}
namespace ElvaLor.Client.Module.PromotionsSports.Logic.ValueObjects.WidgetContainers.Promotions.MarketHighlights
{
    /// <summary>
    /// Two widget container keys for the highlights paged collection, each with a value equal to
    /// its name.
    /// </summary>
    public static class HighlightsPagedCollectionWidgetContainerValueObject
    {
        public const string SEE_MORE_HIGHLIGHTS_CONTAINER = "SEE_MORE_HIGHLIGHTS_CONTAINER";

        public const string HEADER_BAR_CONTAINER = "HEADER_BAR_CONTAINER";
    }
}
namespace ElvaLor.Client.Module.PromotionsSports.Web.UI.ValueObjects.Styles.HighlightsPagedCollection
{

#pragma warning disable CS0649

    /// <summary>
    /// Class names for the highlights paged collection, in pairs: left and right dividers, slanted
    /// and plain header variants, and single and double highlight groups, along with the header bar
    /// and collection classes.
    /// </summary>
    public static class HighlightsPagedCollectionCls
    {
        public const string headerBar = "headerBar";
        public const string highlightsHeaderBar = "highlightsHeaderBar";
        public const string highlightsPagedWidgetCollection = "highlightsPagedWidgetCollection";

        public const string leftDivider = "leftDivider";
        public const string rightDivider = "rightDivider";

        public const string withSlantedHeader = "withSlantedHeader";
        public const string withPlainHeader = "withPlainHeader";

        public const string singleHighlightGroup = "singleHighlightGroup";
        public const string doubleHighlightGroup = "doubleHighlightGroup";
    }
    #pragma warning restore CS0649
}
namespace ElvaLor.Client.Module.PromotionsSports.Web.UI.ValueObjects.Styles.Promotions.Boosts
{

#pragma warning disable CS0649

    /// <summary>
    /// Class names for the boosts view. outcomeBoostsContainer has the same value as
    /// OutcomeBoostsCls.outcomeBoostsContainer, so both refer to one CSS class name.
    /// </summary>
    [ ScriptImport()]
    public static class BoostsCls
    {
        public const string loadingWrapper = "loadingWrapper";
        public const string boosts = "boosts";
        public const string description = "description";
        public const string additionalInfo = "additionalInfo";
        public const string additionalText = "additionalText";
        public const string boostsContainer = "boostsContainer";
        public const string categoryIcon = "categoryIcon";
        public const string outcomeBoostsContainer = "outcomeBoostsContainer";
        public const string largeOutcomeButton = "largeOutcomeButton";
        public const string row = "row";
    }

    /// <summary>
    /// Two class names for the outcome boosts component. One of them is the same string as the
    /// matching BoostsCls member.
    /// </summary>
    [ ScriptImport()]
    public static class OutcomeBoostsCls
    {
        public const string outcomeBoosts = "outcomeBoosts";
        public const string outcomeBoostsContainer = "outcomeBoostsContainer";
    }

    #pragma warning restore CS0649
}
namespace ElvaLor.Client.Module.PromotionsSports.Web.UI.ValueObjects.Styles.Promotions.MarketHighlights
{

#pragma warning disable CS0649

    /// <summary>
    /// Single class name for the see-more-highlights element.
    /// </summary>
    [ ScriptImport()]
    public static class SeeMoreHighlightsCls
    {
        public const string seeMoreHighlights = "seeMoreHighlights";
    }
    #pragma warning restore CS0649
}
namespace ElvaLor.Client.Module.PushMessaging.Core.Logic.ValueObjects
{
    /// <summary>
    /// Logging channel and messages for push messaging, covering service start, client connect and
    /// disconnect, heartbeat start and stop, and polling start and stop. Three of the entries are
    /// format strings with numbered placeholders.
    /// </summary>
    public static class PushMessagingLoggingValueObject
    {
        public const string LOGGING_CHANNEL = "PushMessaging";

        public const string STARTING_PUSH_MESSAGING = "Starting Push Messaging Service";

        public const string CLIENT_DISCONNECTED = "Push client disconnected";

        public const string CLIENT_CONNECTED = "Push client connected";

        public const string HEARTBEAT_SERVICE_CREATED = "Heartbeat service created";

        public const string START_HEARTBEAT_SERVICE = "Push client connected, starting heartbeat service";
        public const string STOP_HEARTBEAT_SERVICE = "Push client disconnected, stopping heartbeat service";

        /// <summary>
        /// Takes two arguments, both in milliseconds. For example,
        /// string.Format(RESPONSE_TIME_FORMAT, 120, 45) gives "Heartbeat response time: 120ms,
        /// Server response time: 45ms".
        /// </summary>
        public const string RESPONSE_TIME_FORMAT = "Heartbeat response time: {0}ms, Server response time: {1}ms";
        public const string HEARTBEAT_ERROR_FORMAT = "Heartbeat error response received: {0}";
        /// <summary>
        /// For example, string.Format(TIMEOUT_FORMAT, 3000) gives "Heartbeat response time
        /// threshold exceeded (3000ms)". The "ms" suffix is already in the text, so the argument is
        /// a bare number.
        /// </summary>
        public const string TIMEOUT_FORMAT = "Heartbeat response time threshold exceeded ({0}ms)";

        public const string START_POLLING = "Start polling";

		/// <summary>
		/// This line is indented with a tab while its neighbours use spaces. The value is
		/// unaffected.
		/// </summary>
		public const string STOP_POLLING = "Stop polling";

    }
}
namespace ElvaLor.Client.Module.QuickBuild.Web.UI.ValueObjects
{
#pragma warning disable CS0649

    /// <summary>
    /// Class names for the quick build stake bar, selections list, stake selector, odds and stake
    /// displays, buttons, slide animations, and state classes such as hide, show and conflicting.
    /// </summary>
    [ ScriptImport()]
    public static class QuickBuildCls
    {
        public const string quickBuildStakeBar = "quickBuildStakeBar";
        public const string quickBuildSelections = "quickBuildSelections";
        public const string returnAmount = "returnAmount";
        /// <summary>
        /// The member name and its value differ: undoButton holds "quickBuildUndoButtonComponent",
        /// which is a different string from QuickBuildUndoButtonCls.quickBuildUndoButton
        /// ("quickBuildUndoButton").
        /// </summary>
        public const string undoButton = "quickBuildUndoButtonComponent";
        public const string stakeAmount = "stakeAmount";
        public const string loginMessage = "loginMessage";
        public const string loginButton = "loginButton";
        public const string depositButton = "depositButton";
        public const string placeBetButton = "placeBetButton";
        public const string toggleButtonContainer = "toggleButtonContainer";
        public const string taxBreakdownButtonContainer = "taxBreakdownButtonContainer";
        public const string clearAllButton = "clearAllButton";
        public const string clearAllButtonText = "clearAllButtonText";
        public const string combinedOddsValue = "combinedOddsValue";
        public const string numberOfSelections = "numberOfSelections";
        public const string quickBuildSelectionBar = "quickBuildSelectionBar";
        public const string quickBuildToggleButton = "quickBuildToggleButton";
        public const string icon = "icon";
        public const string selectionAddedText = "selectionAddedText";
        public const string betBuilderMarket = "betBuilderMarket";
        public const string selections = "selections";
        public const string selectionsContainer = "selectionsContainer";
        public const string shadowTop = "shadowTop";
        public const string shadowBottom = "shadowBottom";
        public const string selectionItem = "selectionItem";
        public const string header = "header";
        public const string subHeader = "subHeader";
        public const string insufficientSelections = "insufficientSelections";
        public const string slideOut = "slideOut";
        public const string slideIn = "slideIn";
        public const string notifications = "notifications";
        public const string removeSelectionButton = "removeSelectionButton";
        public const string quickBuildSuspendedMaskContainer = "quickBuildSuspendedMaskContainer";
        public const string conflicting = "conflicting";

        public const string stakeSelectorContainer = "stakeSelectorContainer";
        public const string predefinedStakeButtonsContainer = "predefinedStakeButtonsContainer";
        public const string okButton = "okButton";
        public const string freeBetSelectionContainer = "freeBetSelectionContainer";
        public const string stakeBoxColumn = "stakeBoxColumn";
        public const string quickBuildStakeInput = "quickBuildStakeInput";
        public const string returnValue = "returnValue";
        public const string hide = "hide";
        public const string show = "show";
        public const string selectionSummary = "selectionSummary";
        public const string quickBuildStakeDisplayContainer = "quickBuildStakeDisplayContainer";
        public const string quickBuildOddsDisplayContainer = "quickBuildOddsDisplayContainer";
        public const string slideOverflowMask = "slideOverflowMask";
        public const string slideWrapper = "slideWrapper";
        /// <summary>
        /// Same value as BadgeDecoratorCls.badgeComponent, so both classes refer to one CSS class
        /// name.
        /// </summary>
        public const string badgeComponent = "badgeComponent";
        public const string betName = "betName";
        public const string taxDisclaimer = "taxDisclaimer";
    }

    /// <summary>
    /// Single class name for the quick build undo button, separate from the component class in
    /// QuickBuildCls.undoButton.
    /// </summary>
    public static class QuickBuildUndoButtonCls
    {
        public const string quickBuildUndoButton = "quickBuildUndoButton";
    }

    /// <summary>
    /// Class name for a suspended mask container. QuickBuildCls.quickBuildSuspendedMaskContainer is
    /// a different, prefixed string.
    /// </summary>
    [ ScriptImport()]
    public static class SuspendedMaskCls
    {
        public const string suspendedMaskContainer = "suspendedMaskContainer";
    }
    #pragma warning restore CS0649
}
namespace ElvaLor.Client.Module.RegulatoryOverlayMenu.Logic.ValueObjects
{
    /// <summary>
    /// Logging channel and fixed messages for the regulatory overlay menu, covering the timer's
    /// start, stop request, stop and elapsed duration, plus a logout request and a logout error.
    /// None of them has a placeholder.
    /// </summary>
    public static class RegulatoryOverlayMenuMessagesValueObject
    {
        public const string REGULATORY_OVERLAY_MENU_CHANNEL = "REGULATORY_OVERLAY_MENU";
        public const string REGULATORY_OVERLAY_MENU_TIMER_STARTED = "Regulatory Overlay Menu timer started";
        public const string REGULATORY_OVERLAY_MENU_TIMER_STOP_REQUESTED = "Regulatory Overlay Menu timer stop requested";
        public const string REGULATORY_OVERLAY_MENU_TIMER_STOPPED = "Regulatory Overlay Menu timer stopped";
        public const string REGULATORY_OVERLAY_MENU_TIMER_DURATION_ELAPSED = "Regulatory Overlay Menu timer duration has elapsed";
        public const string REGULATORY_OVERLAY_MENU_USER_LOGOUT_REQUESTED = "Regulatory overlay menu user logout requested";
        public const string REGULATORY_OVERLAY_MENU_LOGOUT_ERROR = "There was an error trying to initiate the logout from within the regulatory menu";
    }
}
namespace ElvaLor.Client.Module.RegulatoryOverlayMenu.Logic.ValueObjects.Interactions
{
    /// <summary>
    /// Interaction identifier for the menu toggle button, in the "Interactions" group. Its summary
    /// marks it as local to the widget.
    /// </summary>
    [ Summary(Value = @"Holds all values relevant to the game interactions used to communicate via the bus between widgets and controllers." + @"")]
    [ ScriptImport]
    [ MinifyConstant(Group = "Interactions")]
    public static class RegulatoryOverlayMenuInteractionsValueObject
    {
        [ Summary(Value = @"Indicates the ToggleMenuButton has been pressed (interaction is local to the widget).")]
        public const string TOGGLE_MENU_BUTTON_PRESSED = @"47FuQB";
    }
}
namespace ElvaLor.Client.Module.RegulatoryOverlayMenu.Logic.ValueObjects.Styles
{

#pragma warning disable CS0649

    /// <summary>
    /// Class names for the regulatory overlay menu, including its containers, timer parts and mask.
    /// There are paired states (collapsed and expanded), position classes (left, center, right and
    /// push down), two display states (embedded game and lobby), up and down buttons with their
    /// containers, and the tab head with its border.
    /// </summary>
    [ ScriptImport]
    public static class RegulatoryOverlayMenuWidgetCls
    {
        public const string regulatoryOverlayMenuContainer = "regulatoryOverlayMenuContainer";
        public const string regulatoryOverlayMenuTimerContainer = "regulatoryOverlayMenuTimerContainer";
        public const string regulatoryOverlayMenuDynamicLinksContainer = "regulatoryOverlayMenuDynamicLinksContainer";
        public const string regulatoryOverlayMenuTimer = "regulatoryOverlayMenuTimer";
        public const string regulatoryOverlayMenuTimerLabel = "regulatoryOverlayMenuTimerLabel";
        public const string regulatoryOverlayMenuTimerLabelIcon = "regulatoryOverlayMenuTimerLabelIcon";
        public const string regulatoryOverlayMenuTimerClock = "regulatoryOverlayMenuTimerClock";
        public const string regulatoryOverlayMenuMask = "regulatoryOverlayMenuMask";
        public const string menuCollapsed = "menuCollapsed";
        public const string menuExpanded = "menuExpanded";

        public const string menuLeft = "menuLeft";
        public const string menuCenter = "menuCenter";
        public const string menuRight = "menuRight";
        public const string menuPushDown = "menuPushDown";

        public const string embeddedGameDisplayState = "embeddedGameDisplayState";
        public const string lobbyDisplayState = "lobbyDisplayState";

        public const string upButton = "upButton";
        public const string upButtonContainer = "upButtonContainer";
        
        public const string downButton = "downButton";
        public const string downButtonContainer = "downButtonContainer";

        public const string tabHead = "tabHead";
        public const string tabHeadBorder = "tabHeadBorder";
    }

    #pragma warning restore CS0649
}
namespace ElvaLor.Client.Module.RegulatoryOverlayMenu.Logic.ValueObjects.WidgetContainers
{
    /// <summary>
    /// Widget container keys for the menu. REGULATORY_OVERLAY_MENU_TIMER_CONTAINER and
    /// REGULATORY_OVERLAY_MENU_TIMER are distinct keys even though one name extends the other.
    /// </summary>
    public static class RegulatoryOverlayMenuWidgetContainerValueObject
    {
        public const string REGULATORY_OVERLAY_MENU_TIMER_CONTAINER = "REGULATORY_OVERLAY_MENU_TIMER_CONTAINER";
        public const string REGULATORY_OVERLAY_MENU_DYNAMIC_LINKS_CONTAINER = "REGULATORY_OVERLAY_MENU_DYNAMIC_LINKS_CONTAINER";
        public const string REGULATORY_OVERLAY_MENU_TIMER = "REGULATORY_OVERLAY_MENU_TIMER";
    }
}
namespace ElvaLor.Client.Module.Scrolling.Web.UI.ValueObjects
{
    /// <summary>
    /// Scrolling defaults. A scroll-to animation lasts 500 milliseconds, which is half a second.
    /// "manual" is one of the two values, with "auto", that the browser History API accepts for
    /// scrollRestoration.
    /// </summary>
    public static class ScrollingValueObject
    {
        public const int DEFAULT_SCROLL_TO_DURATION_MILLISECONDS = 500;
        public const string MANUAL_SCROLL_RESTORATION = "manual";
    }
}
namespace ElvaLor.Client.Module.Seo.Logic.ValueObjects.Application
{
    /// <summary>
    /// Property names, type names and other strings for JSON-LD page microdata using the schema.org
    /// vocabulary. Entries beginning with @ are JSON-LD keywords, while names such as WebPage,
    /// BreadcrumbList, ListItem and SportsEvent are schema.org types.
    /// </summary>
    public static class PageMicrodataValueObject
    {
        public const string CONTEXT = "@context";
        public const string SCHEME_ORG = "http://schema.org";
        public const string TYPE = "@type";
        public const string GRAPH = "@graph";
        public const string WEB_PAGE = "WebPage";
        public const string NAME = "name";
        public const string DESCRIPTION = "description";
        public const string BREADCRUMB = "breadcrumb";
        public const string URL = "url";
        public const string MAIN_CONTENT_OF_PAGE = "mainContentOfPage";
        /// <summary>
        /// The leading dot makes this a CSS class selector, matching elements with class
        /// "mainPanel", rather than a bare class name like the *Cls members.
        /// </summary>
        public const string MAIN_PANEL = ".mainPanel";
        public const string JSON_LD_MIME_TYPE = "application/ld+json";
        /// <summary>
        /// A separator with a space on each side. Joining "Home" and "Football" with it gives "Home
        /// &gt; Football".
        /// </summary>
        public const string BREADCRUMBS_DELIMITER = " > ";
        public const string LIST_ITEM = "ListItem";
        public const string POSITION = "position";
        public const string ITEM = "item";
        public const string ID = "@id";
        public const string ITEM_LIST_ELEMENT = "itemListElement";
        public const string BREADCRUMB_LIST = "BreadcrumbList";
        public const string EVENTS = "events";
        public const string SPORTS_EVENT = "SportsEvent";
        public const string START_DATE = "startDate";
        public const string LOCATION = "location";
        /// <summary>
        /// Capitalised "Text", in contrast to the lower-case property names around it.
        /// </summary>
        public const string TEXT = "Text";
        public const string ABOUT = "about";
        public const string AWAY_TEAM = "awayTeam";
        public const string AUDIENCE = "audience";
        public const string AUDIENCE_TYPE = "audienceType";
        public const string COMPETITOR = "competitor";
        public const string DURATION = "duration";
        public const string END_DATE = "endDate";
        public const string HOME_TEAM = "homeTeam";
        public const string SUPER_EVENT = "superEvent";
    }
}
namespace ElvaLor.Client.Module.SportsCore.Web.UI.ValueObjects.Styles
{

#pragma warning disable CS0649

    /// <summary>
    /// Two class names for the more-bets button. The generic "button" class is applied alongside
    /// the specific "moreBetsButton".
    /// </summary>
    [ ScriptImport()]
    public static class MoreBetsButtonCls
    {
        public const string button = "button";
        public const string moreBetsButton = "moreBetsButton";
    }
    #pragma warning restore CS0649
}
namespace ElvaLor.Client.Module.ThirdPartyGizmos.Logic.ValueObjects
{
    /// <summary>
    /// Single widget container key for an expandable container, with a value equal to its name.
    /// </summary>
    public static class ExpandableContainerKeyValueObject
    {
        public const string EXPANDABLE_CONTAINER = "EXPANDABLE_CONTAINER";
    }
}
namespace ElvaLor.Client.Module.VersionChange.Logic.ValueObjects.Versioning
{
    /// <summary>
    /// Modal class name for a version change, written in camelCase like the account announcement
    /// classes.
    /// </summary>
    public static class VersionChangeModalClassesValueObject
    {
        public const string VERSION_CHANGED = "versionChanged";
    }
}
namespace ElvaLor.Client.OverlaySignals
{
    /// <summary>
    /// Tracking labels for the three overlay message forms: toast, full screen and modal. Each
    /// value is a readable phrase that contains a space and matches its own Summary text.
    /// </summary>
    [ Summary(Value = @"Holds all the values relevant to tracking ")]
    public static class OverlaySignalsTrackingValueObject
    {
        [ Summary(Value = @"Toast Message")]
        public const string TOAST_MESSAGE = "Toast Message";

        [ Summary(Value = @"Full Screen Message")]
        public const string FULL_SCREEN_MESSAGE = "Full Screen Message";

        [ Summary(Value = @"Modal Message")]
        public const string MODAL_MESSAGE = "Modal Message";
    }
}
namespace ElvaLor.Client.Platform.Web.UI.Styles.Promotions.Areas
{
    /// <summary>
/// The CSS classes used by the PromotionAreaComponent.
/// </summary>
public static class PromotionAreaComponentCls
{
    /// <summary>
    /// Used on the wrapping promotion collection area component.
    /// </summary>
    public const string promotionCollectionAreaComponent = "promotionCollectionAreaComponent";

    /// <summary>
    /// Used on the optional container for a header bar used for the promotion collection component.
    /// </summary>
    public const string headerBarWidgetContainer = "headerBarWidgetContainer";

    /// <summary>
    /// Used for the container surrounding SlideSwitcher widget.
    /// </summary>
    public const string promotionSlideshowWidgetSwitcherContainer = "promotionSlideshowWidgetSwitcherContainer";
}
}
namespace ElvaLor.Client.Platform.Web.UI.ValueObjects
{
    /// <summary>
    /// Namespaces for API decorators. The only entry is "Navigation", written with a capital N.
    /// </summary>
    [ Summary(Value = @"The different API Decorator Namespaces.")]
    [ ScriptImport]
    public static class ApiDecoratorNamespacesValueObject
    {
        [ Summary(Value = @"The Navigation Namespace which contains any references")]
        public const string NAVIGATION = @"Navigation";
    }
}
