/*
 * Interaction names for the antepost widget, with tapping a race item and tapping a meeting header
 * kept as two separate names.
 */
using Sybefen.CompilerServices.Attributes;
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions {
    [ScriptImport]
    [MinifyConstantAttribute(Group = "Interactions")]
    public static class AntepostWidgetInteractionsValueObject {
        public const string ANTEPOST_RACE_ITEM_TAPPED = "AntepostRaceItemTapped";
        public const string ANTEPOST_MEETING_HEADER_TAPPED = "AntepostMeetingHeaderTapped";
    }
}
