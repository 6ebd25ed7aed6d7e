/*
 * Defines a single const string in the Interactions group for tapping the statistics board button.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions
{
    [ScriptImport]
    [MinifyConstant(Group = "Interactions")]
    public static class ScoreboardWidgetInteractionsValueObject
    {
        public const string STATISTICS_BOARD_BUTTON_TAPPED = "20PngS";
    }
}
