/*
 * Names reported interactions as readable strings equal to their field names. They cover outcome
 * presses, quick bet add-to-betslip and place-bet presses, opening and clearing a quick bet,
 * in-play dropdown use and going to event details. These carry no minify group, unlike the coded
 * interaction classes.
 */
namespace ElvaLor.Client.Values
{
    public static class ReportedInteractionsValueObject
    {
        public const string TRACK_OUTCOME_PRESSED = nameof(TRACK_OUTCOME_PRESSED);
        public const string TRACK_QUICK_BET_ADD_TO_BETSLIP_PRESSED = nameof(TRACK_QUICK_BET_ADD_TO_BETSLIP_PRESSED);
        public const string TRACK_QUICK_BET_PLACE_BET_PRESSED = nameof(TRACK_QUICK_BET_PLACE_BET_PRESSED);
        public const string TRACK_INPLAY_DROPDOWN_INTERACTION = nameof(TRACK_INPLAY_DROPDOWN_INTERACTION);
        public const string GO_TO_EVENT_DETAILS = nameof(GO_TO_EVENT_DETAILS);
        public const string TRACK_OPEN_QUICK_BET = nameof(TRACK_OPEN_QUICK_BET);
        public const string TRACK_CLEAR_QUICK_BET = nameof(TRACK_CLEAR_QUICK_BET);
    }
}
