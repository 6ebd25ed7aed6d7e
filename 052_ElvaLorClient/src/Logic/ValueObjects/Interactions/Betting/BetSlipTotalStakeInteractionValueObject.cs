/*
 * Holds the ids for the four button taps in the bet slip's total stake area: login, deposit, place
 * bets and accept odds.
 */
using Sybefen.CompilerServices.Attributes;
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions.Betting
{
    /// <summary>
    /// Group is given nameof(Interactions), which C# turns into the plain text "Interactions".
    /// </summary>
    [MinifyConstant(Group = nameof(Interactions))]
    [ScriptImport]
    public static class BetSlipTotalStakeInteractionValueObject
    {

        public const string BET_SLIP_LOGIN_BUTTON_TAP = "IImNn";
        public const string BET_SLIP_DEPOSIT_BUTTON_TAP = "37rWDW";
        public const string BET_SLIP_PLACE_BETS_BUTTON_TAP = "3wKPRx";
        public const string BET_SLIP_ACCEPT_ODDS_BUTTON_TAP = "4Z0bnE";
    }
}
