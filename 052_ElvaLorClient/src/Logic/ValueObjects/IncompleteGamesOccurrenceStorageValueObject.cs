/*
 * Holds a single string constant whose value repeats its identifier exactly.
 */
namespace ElvaLor.Client.Logic.ValueObjects {
    public static class IncompleteGamesOccurrenceStorageValueObject {
        public const string INCOMPLETE_GAMES_MODAL_DIALOG_SHOWN = "INCOMPLETE_GAMES_MODAL_DIALOG_SHOWN";
    }
}
