/*
 * Lists the balance kinds a bet slip can show; ALLBETS is the only camelCase value among the
 * lowercase ones.
 */
namespace ElvaLor.Client.Logic.ValueObjects.Betting
{
    public static class BetSlipBalanceTypeValueObject
    {
        public const string CASH = "cash";
        public const string TOURNAMENT = "tournament";
        public const string SYNDICATE = "syndicate";
        public const string ALLBETS = "allBets";
    }
}
