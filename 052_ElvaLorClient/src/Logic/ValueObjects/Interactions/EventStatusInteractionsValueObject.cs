/*
 * A single interaction name for tapping the event statistics button.
 */
using Sybefen.CompilerServices.Attributes;
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions {
    [ScriptImport]
    [MinifyConstantAttribute(Group = "Interactions")]
    public static class EventStatusInteractionsValueObject {
        public const string EVENT_STATISTICS_BUTTON_TAPPED = "EventStatisticsButtonTapped";
    }
}
