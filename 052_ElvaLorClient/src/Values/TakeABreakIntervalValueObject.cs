/*
 * Holds one take-a-break name, BLOCKING_DIALOG_DISMISSED, equal to its field.
 */
namespace ElvaLor.Client.Values
{
    public static class TakeABreakIntervalValueObject
    {
        public const string BLOCKING_DIALOG_DISMISSED = nameof(BLOCKING_DIALOG_DISMISSED);
    }
}
