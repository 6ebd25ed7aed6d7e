/*
 * Holds short storage keys for counting how often the low balance toast was dismissed and shown.
 */
namespace ElvaLor.Client.Logic.ValueObjects.LowBalance
{
    public static class LowBalanceStorageKeyValueObject
    {
        public const string LOW_BALANCE_TOAST_DISMISSED_COUNT = "lbtdc";
        public const string LOW_BALANCE_TOAST_SHOWN_COUNT = "lbtsc";
    }
}
