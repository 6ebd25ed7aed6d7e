/*
 * Names the betting content panes that can be selected, with NONE standing for no pane.
 */
namespace ElvaLor.Client.Logic.ValueObjects.Betting
{
    public static class BettingContentOptionsValueObject
    {
        public const string BET_HISTORY = "BetHistory";
        public const string BET_SLIP = "BetSlip";
        public const string CASH_OUT = "CashOut";
        public const string NONE = "None";
    }
}
