/*
 * Lists the quick bet class names for the form and confirmation: notifications, disclaimers,
 * success messages, the accept-any-odds, each-way and starting-price options, the return amount,
 * action buttons, stake selection with predefined stake buttons, and arrow classes for racing
 * widgets.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
	/// <summary>
	/// Names of CSS classes from QuickBetComponent
	/// </summary>
	[ScriptImport]
	public static class QuickBetComponentCls
	{
		public const string quickBet = "quickBet";
		public const string quickbetForm = "quickbetForm";
		/// <summary>
		/// confirmation and quickbetConfirmation are distinct values, so a rule on one does not
		/// style the other.
		/// </summary>
		public const string confirmation = "confirmation";
		public const string notification = "notification";
		public const string notificationText = "notificationText";
		public const string disclaimer = "disclaimer";
		public const string taxDisclaimer = "taxDisclaimer";
		public const string disclaimerText = "disclaimerText";
		public const string message = "message";
		public const string betSuccess = "betSuccess";
		public const string betPlaced = "betPlaced";
		public const string messageText = "messageText";
		public const string warningIcon = "warningIcon";
		public const string acceptAnyOdds = "acceptAnyOdds";
		public const string eachWay = "eachWay";
		public const string startingPrice = "startingPrice";
		public const string returnAmount = "returnAmount";
		public const string addToBetSlipButton = "addToBetSlipButton";
		public const string removeFromBetSlipButton = "removeFromBetSlipButton";
		public const string loginButton = "loginButton";
		public const string depositButton = "depositButton";
		public const string placeBetButton = "placeBetButton";
		public const string acceptOddsHandicapButton = "acceptOddsHandicapButton";
		public const string stakeText = "stakeText";
		public const string stakeSelector = "stakeSelector";
		public const string acceptOddsHandicapChanges = "acceptOddsHandicapChanges";
		public const string predefinedStakeButton = "predefinedStakeButton";

		/// <summary>
		/// The same value is DropdownCls.disabled, so a bare rule on it reaches dropdowns too.
		/// </summary>
		public const string disabled = "disabled"; // predefinedStakeButton is disabled

		public const string close = "close";
		public const string selectStakeText = "selectStakeText";
		public const string quickbetConfirmation = "quickbetConfirmation";
		public const string returnInfo = "returnInfo";
		/// <summary>
		/// The value is spelled marketArrowContainter, which differs from the member name; markup
		/// and stylesheets must use that exact text.
		/// </summary>
		public const string MarketArrowContainer = "marketArrowContainter";
		public const string stakeSelectorContainer = "stakeSelectorContainer";
		public const string predefinedStakeButtonsContainer = "predefinedStakeButtonsContainer";
		public const string taxBreakdownButtonContainer = "taxBreakdownButtonContainer";
		public const string balanceSelectorContainer = "balanceSelectorContainer";

		// Widget classes used in the Racing Widget code
		public const string ArrowCenter = "ArrowCenter";

		/// <summary>
		/// The arrow values start with upper-case letters, unlike the others in this class.
		/// ArrowLeft and ArrowRight differ from FontIconCls.ArrowLeft and ArrowRight, which are
		/// icon-font classes.
		/// </summary>
		public const string ArrowLeft = "ArrowLeft";
		public const string ArrowLeftHalf = "ArrowLeftHalf";
		public const string ArrowOutright = "ArrowOutright";
		public const string ArrowRace = "ArrowRace";
		public const string ArrowRight = "ArrowRight";
		public const string ArrowRightHalf = "ArrowRightHalf";
	}
}
