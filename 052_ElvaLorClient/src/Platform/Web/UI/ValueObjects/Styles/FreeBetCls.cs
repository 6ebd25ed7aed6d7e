/*
 * Groups the class names for free bet widgets into the sections marked below: the selection with
 * its icon and balance, the progress widget with turnover bars and figures, the expandable free
 * bet widget, a sliding status notification, the lozenge holder and the bet slip selection
 * container.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
	[ScriptImport]
	public static class FreeBetCls
	{
		//Free Bet Selection
		public const string freeBetSelection = "freeBetSelection";
		/// <summary>
		/// icon is also a value in EventSummaryCls, so a bare rule on it reaches elements of both
		/// widgets.
		/// </summary>
		public const string icon = "icon";
		public const string balance = "balance";
		public const string withBalance = "withBalance";

		//Free Bet Progress Widget
		public const string freeBetProgressWidgetComponent = "freeBetProgressWidgetComponent";
		public const string freeBetAmount = "freeBetAmount";
		public const string freeBetProgressBarContainer = "freeBetProgressBarContainer";
		public const string turnoverAchievedProgress = "turnoverAchievedProgress";
		public const string turnoverInitialProgress = "turnoverInitialProgress";
		public const string turnoverRequiredData = "turnoverRequiredData";
		public const string turnoverAchievedData = "turnoverAchievedData";

		//Expandable Free Bet Widget
		public const string containerFreeBet = "containerFreeBet";
		public const string freeBetStatusData = "freeBetStatusData";
		public const string freeBetTitleIcon = "freeBetTitleIcon";
		public const string usageMessage = "usageMessage";
		public const string freeBetTermsButton = "freeBetTermsButton";
		/// <summary>
		/// expanded is the same value as in DynamicContentCls, so unscoped rules on it apply to
		/// both.
		/// </summary>
		public const string expanded = "expanded";
		public const string freeBetDetailsContainer = "freeBetDetailsContainer";
		public const string freeBetMain = "freeBetMain";
		public const string freeBetContainer = "freeBetContainer";
		public const string expandButton = "expandButton";
		public const string expandableFreeBetWidget = "expandableFreeBetWidget";
		/// <summary>
		/// titleText repeats values in MarketListWidgetCls and PromotionsCls.
		/// </summary>
		public const string titleText = "titleText";

		//Sliding Notification
		public const string freeBetAccountStatusSlidingNotification = "freeBetAccountStatusSlidingNotification";

		//Free Bet Lozenge Holder
		public const string freeBetLozengeHolder = "freeBetLozengeHolder";

		//Bet Slip module
		public const string freeBetSelectionContainer = "freeBetSelectionContainer";
	}
}
