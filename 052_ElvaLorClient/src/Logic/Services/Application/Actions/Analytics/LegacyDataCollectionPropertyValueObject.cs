/*
 * Holds the string keys that name properties for legacy analytics data collection, covering bet,
 * cash-out, event, market, outcome and error details; each constant's value is the same text as
 * its own name.
 */
namespace ElvaLor.Client.Logic.Services.Application.Actions.Analytics
{
    /// <summary>
    /// Static, with only const members, so the class is never instantiated and the C# compiler
    /// copies these values into the code that uses them.
    /// </summary>
    public static class LegacyDataCollectionPropertyValueObject
    {
        #region public constants

        public const string BET_ID = "BET_ID";

        public const string CASHOUT_AMOUNT = "CASHOUT_AMOUNT";

        public const string CATEGORY = "CATEGORY";

        public const string GROUP = "GROUP";

        public const string EVENT_ACTIVITY_NAME = "EVENT_ACTIVITY_NAME";

        public const string EVENT_ID = "EVENT_ID";

        public const string MARKET_TITLE = "MARKET_TITLE";

        public const string MARKET_ID = "MARKET_ID";

        public const string BET_ACTIVITY_NAME = "BET_ACTIVITY_NAME";

        public const string OUTCOME_ID = "OUTCOME_ID";

        public const string ODDS_DECIMAL = "ODDS_DECIMAL";

        public const string TOTAL_UNPLACED_BETS = "TOTAL_UNPLACED_BETS";

        public const string ERROR_MESSAGE = "ERROR_MESSAGE";

        #endregion
    }
}
