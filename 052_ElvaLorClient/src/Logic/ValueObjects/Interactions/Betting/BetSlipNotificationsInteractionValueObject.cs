/*
 * Exposes one const string in the Interactions group. As a C# const, it can be used directly as a
 * switch case label.
 */
using Sybefen.CompilerServices.Attributes;
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions.Betting
{
    [ScriptImport]
    [MinifyConstant(Group = "Interactions")]
    public static class BetSlipNotificationsInteractionValueObject
    {
        public const string BET_SLIP_NOTIFICATION_BUTTON_TAP = "g0pOj";
    }
}
