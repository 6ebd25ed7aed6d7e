/*
 * Holds one interaction identifier, raised when the event link in a bet slip selection's event
 * summary is pressed.
 */
namespace ElvaLor.Client.Logic.ValueObjects.Betting
{
    using System.Runtime.CompilerServices;
    using Sybefen.CompilerServices.Attributes;

    [ScriptImport]
    [MinifyConstant(Group = "Interactions")]
    public static class BetSlipSelectionEventSumaryInteractionValueObject
    {
        public const string EVENT_LINK_PRESSED = "3kt4lP";
    }
}
