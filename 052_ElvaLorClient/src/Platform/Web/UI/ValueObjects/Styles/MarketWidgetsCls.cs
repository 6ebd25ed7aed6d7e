/*
 * Gathers the class names for market widgets: market type variants such as standard, simplified,
 * custom, goalscorer, correct score and combined, then classes grouped by the fragments noted
 * below, including outcomes, goalscorer entries and a quick bet container.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
	[ScriptImport]
	public static class MarketWidgetsCls
	{
		public const string StandardMarket = "standardMarket";
		public const string SimplifiedStandardMarketWithHeaders = "simplifiedStandardMarketWithHeaders";
		public const string CustomMarket = "customMarket";
		public const string GoalscorerMarket = "goalscorerMarket";
		public const string CorrectScoreMarket = "correctScoreMarket";
		public const string SimplifiedStandardMarket = "simplifiedStandardMarket";
		public const string CombinedMarket = "combinedMarket";
		public const string GroupOutrightStandardMarket = "groupOutrightStandardMarket";
		public const string BetBuilderGoalScorerMarket = "betBuilderGoalScorerMarket";

		// team/player selector
		public const string TeamPlayerSelectorContainer = "teamPlayerSelectorContainer";

		// from fragment
		public const string MarketCollection = "marketCollection";

		// from odds-fragments
		public const string CombinedOutcome = "combinedOutcome";
		/// <summary>
		/// Same value as MarketListWidgetCls.suspended.
		/// </summary>
		public const string Suspended = "suspended";

		// from custom-outcome fragment
		public const string CustomOutcomeCollection = "customOutcomeCollection";
		public const string CustomOutcomeEntry = "customOutcomeEntry";
		public const string NoGoalScorerCustomOutcomeContainer = "noGoalScorerCustomOutcomeContainer";
		/// <summary>
		/// QuickbetContainer is a separate value from QuickBetComponentCls.quickBet and
		/// quickbetForm.
		/// </summary>
		public const string QuickbetContainer = "quickbetContainer";

		//from goalscorer fragments
		public const string DynamicOutcomeEntry = "dynamicOutcomeEntry";
		/// <summary>
		/// This value uses a lower-case s in Goalscorer, while NoGoalScorerCustomOutcomeContainer
		/// uses an upper-case S; keep each spelling exactly as written.
		/// </summary>
		public const string NoGoalscorerOutcomeEntry = "noGoalscorerOutcomeEntry";
	}
}
