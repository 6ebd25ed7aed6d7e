/*
 * Three const strings with distinct values. The selected and deselected pair must stay different,
 * or equality checks could not tell the two states apart.
 */
using Sybefen.CompilerServices.Attributes;
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions.Betting
{
    [ScriptImport]
    [MinifyConstant(Group = "Interactions")]
    public static class BetSlipSettingsInteractionValueObject
    {
        public const string BET_SLIP_SETTING_ITEM_OPTION_SELECTED = "1eEQev";
        public const string BET_SLIP_SETTING_ITEM_OPTION_DESELECTED = "32U02L";
        public const string BET_SLIP_SETTING_ITEM_INFO_TAPPED = "4Gnn1r";
    }
}
