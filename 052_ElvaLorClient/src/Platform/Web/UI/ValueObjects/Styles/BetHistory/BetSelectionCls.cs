/*
 * Gathers the string constants for one bet selection in bet history: title and event text, win and
 * event states, single versus multiple layouts, and icon holders. Every value repeats its field
 * name except arrowRight, which holds icon-arrow-right. Several values are also declared in other
 * classes, so identical text can come from more than one constant.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.BetHistory
{
    [ScriptImport]
    public static class BetSelectionCls
    {
        public const string betSummaryHolder = "betSummaryHolder";
        public const string betFullDetailsHolder = "betFullDetailsHolder";
        public const string betSelectionContainer = "betSelectionContainer";
        public const string titleText = "titleText";
        public const string titleTextInfo = "titleTextInfo";
        public const string titleTextEachWay = "titleTextEachWay";
        public const string winStatus = "winStatus";
        public const string eventInfo = "eventInfo";
        public const string marketInfo = "marketInfo";
        public const string buttonHolder = "buttonHolder";
        public const string standardGradientBtn = "standardGradientBtn";
        /// <summary>
        /// won, lost, isVoid, push and cashedOut are bare words with no shared prefix, so each must
        /// be reached through its own constant; nothing here combines them.
        /// </summary>
        public const string won = "won";
        public const string lost = "lost";
        public const string isVoid = "isVoid";
        public const string push = "push";
        /// <summary>
        /// cashedOut matches BetHistoryItemSummaryCls.cashedOut, and betSelection below matches
        /// BetHistoryCls.betSelection; each pair is two separate constants.
        /// </summary>
        public const string cashedOut = "cashedOut";
        public const string betSelection = "betSelection";
        public const string singleBetSelection = "singleBetSelection";
        public const string multipleBetSelection = "multipleBetSelection";
        public const string singleBetSelectionContainer = "singleBetSelectionContainer";
        public const string simplifiedSingleBetSelection = "simplifiedSingleBetSelection";
        public const string tipsterContainer = "tipsterContainer";
        public const string followContainer = "followContainer";
        public const string videoUpload = "videoUpload";
        public const string simplifiedSingleBetSelectionContainer = "simplifiedSingleBetSelectionContainer";
        public const string linkToEvent = "linkToEvent";
        /// <summary>
        /// The same icon-arrow-right text is held by SimpleTextCls.iconArrowRight and
        /// TopGroupItemCls.IconArrowRight as separate constants.
        /// </summary>
        public const string arrowRight = "icon-arrow-right";
        public const string scoreboardContainer = "scoreboardContainer";
        public const string eventName = "eventName";
        public const string eventStart = "eventStart";
        public const string eventStatus = "eventStatus";
        /// <summary>
        /// suspended is also declared in SimplifiedStandardMarketCls with the same text.
        /// </summary>
        public const string suspended = "suspended";
        public const string upcoming = "upcoming";
        public const string inPlayEvent = "inPlayEvent";
        public const string cashoutIconHolder = "cashoutIconHolder";
        public const string quickBuildIconHolder = "quickBuildIconHolder";
        public const string betHistoryOutcomeStatus = "betHistoryOutcomeStatus";
        public const string outcomeName = "outcomeName";
        public const string marketName = "marketName";
        public const string betBuilderSelection = "betBuilderSelection";
        public const string betSelectionWidgetContainer = "betSelectionWidgetContainer";
        public const string betHistoryOutcomeStatusListWidgetContainer = "betHistoryOutcomeStatusListWidgetContainer";
    }
}
