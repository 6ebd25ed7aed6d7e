/*
 * Lists quick search suggestion types in lowercase, compared by exact text.
 */
namespace ElvaLor.Client.Logic.ValueObjects
{
    public static class QuickSearchSuggestionTypeValueObject
    {
        public const string RECENT = "recent";
        public const string POPULAR = "popular";
        public const string COMPLETION = "completion";
    }
}
