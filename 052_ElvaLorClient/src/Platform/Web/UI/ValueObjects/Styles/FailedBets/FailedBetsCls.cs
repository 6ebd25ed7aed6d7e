/*
 * Lists the string names for showing failed bets: the collection and each item, a toast wrapper
 * and a modal, close icon holder, title, text and reason text, content and scrollable area, a
 * widget container, dismiss-all and dismiss buttons, action button text, and the raised, topmost,
 * retry, dismiss and contentFading markers.
 */
#region Using Directives

using System.Runtime.CompilerServices;


#endregion

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.FailedBets
{
    [ScriptImport]
    public static class FailedBetsCls
    {
        public const string failedBetCollection = "failedBetCollection";
        public const string failedBetItem  = "failedBetItem";
        public const string failedBetsToastWrapper = "failedBetsToastWrapper";
        public const string closeIconHolder = "closeIconHolder";
        public const string title = "title";
        public const string text = "text";
        public const string raised = "raised";
        public const string topmost = "topmost";
        public const string content = "content";
        public const string failedBetsModal = "failedBetsModal";
        public const string scrollableAreaContainer = "scrollableAreaContainer";
        /// <summary>
        /// The value keeps the lower-case b in failedbets, exactly as in the field name.
        /// </summary>
        public const string failedbetsWidgetContainer = "failedbetsWidgetContainer";
        public const string dismissAllButton = "dismissAllButton";
        public const string failBetReasonText = "failBetReasonText";
        public const string retry = "retry";
        public const string dismiss = "dismiss";
        public const string dismissButton = "dismissButton";
        public const string contentFading = "contentFading";
        public const string actionButtonText = "actionButtonText";
    }
}
