/*
 * Holds one interaction identifier, raised once a bet history item has faded out, in the shared
 * Interactions group.
 */
namespace ElvaLor.Client.Logic.ValueObjects.Betting
{
    using System.Runtime.CompilerServices;
    using Sybefen.CompilerServices.Attributes;

    [ScriptImport]
    [MinifyConstant(Group = "Interactions")]
    public static class BetHistoryItemWidgetInteractionValueObject
    {
        /// <summary>
        /// The value is an opaque token, so refer to the constant rather than copying its text.
        /// </summary>
        public const string BET_HISTORY_ITEM_FADED_OUT = "1taNTB";
    }
}
