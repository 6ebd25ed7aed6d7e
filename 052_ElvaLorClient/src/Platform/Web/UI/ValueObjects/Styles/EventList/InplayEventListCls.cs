/*
 * Supplies the string names for the in-play screen: content, selection bar, main and event-list
 * content, category list container, content selector and market filtering wrapper and containers,
 * see-in-play row and button, in-play buttons, a left border, inplay and upcoming markers, and a
 * feedback form container.
 */
#region Using Directives

using System.Runtime.CompilerServices;


#endregion

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.EventList
{
    [ScriptImport]
    public static class InplayEventListCls
    {
        public const string InplayScreenContent = "inplayScreenContent";
		public const string SelectionBar = "selectionBar";
	    public const string MainContent = "mainContent";
		public const string EventListContent = "eventListContent";
		/// <summary>
		/// The field CategoryListContainer holds the value scrollableCategoryListContainer.
		/// </summary>
		public const string CategoryListContainer = "scrollableCategoryListContainer";
	    public const string ContentSelectorAndMarketFilteringWrapper = "contentSelectorAndMarketFilteringWrapper";
		public const string ContentSelectorContainer = "contentSelectorContainer";
		public const string MarketFilteringContainer = "marketFilteringContainer";
	    public const string SeeInplayRow = "seeInplayRow";
	    public const string SeeInplayButton = "seeInplayButton";
	    /// <summary>
	    /// The value inPlayButton differs in letter case from InPlayButtonCls.InPlayButton, which
	    /// is inplayButton, so the two are distinct strings.
	    /// </summary>
	    public const string InPlayButton = "inPlayButton";
		public const string InplayButtonWithEventCount = "inplayButtonWithEventCount";
	    public const string LeftBorder = "leftBorder";
	    public const string Inplay = "inplay";
		public const string Upcoming = "upcoming";
        public const string FeedbackFormContainer = "feedbackFormContainer";
    }
}
