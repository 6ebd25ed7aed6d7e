/*
 * Holds the string names for a racing bet-slip selection, the container for a collection of them,
 * and a container used for reordering bet-slip items.
 */
#region Using Directives

using System.Runtime.CompilerServices;

#endregion

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.BetSlip
{
    [ScriptImport]
    public static class RacingBetSlipSelectionCls
    {
        public const string racingBetSlipSelection = "racingBetSlipSelection";

        public const string racingBetSlipSelectionCollectionContainer = "racingBetSlipSelectionCollectionContainer";
        public const string betSlipReorderingContainer = "betSlipReorderingContainer";
    }
}
