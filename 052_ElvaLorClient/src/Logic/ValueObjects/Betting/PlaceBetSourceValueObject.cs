/*
 * Names the three flows a bet can be placed from: quick bet, bet slip and quick build.
 */
namespace ElvaLor.Client.Logic.ValueObjects.Betting
{
    public static class PlaceBetSourceValueObject
    {
        public const string QUICK_BET = "QuickBet";
        public const string BET_SLIP = "BetSlip";
        public const string QUICK_BUILD = "QuickBuild";
    }
}
