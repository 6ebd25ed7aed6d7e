/*
 * Holds the storage key for quick search history, and its text equals its field name.
 */
namespace ElvaLor.Client.Logic.ValueObjects
{
    public static class QuickSearchStorageValueObject
    {
        public const string QUICK_SEARCH_SEARCH_HISTORY = "QUICK_SEARCH_SEARCH_HISTORY";
    }
}
