/*
 * Names the two services through which bets can be built: the betting service and quick bet.
 */
namespace ElvaLor.Client.Logic.ValueObjects.Betting
{
    public static class BuildBetsServiceNamesValueObject
    {
        public const string BETTING_SERVICE = "BETTING_SERVICE";
        public const string QUICK_BET = "QUICK_BET";
    }
}
