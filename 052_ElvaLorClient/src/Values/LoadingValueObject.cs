/*
 * Holds the single lower-case string "loading".
 */
namespace ElvaLor.Client.Values
{
    public static class LoadingValueObject
    {
        public const string LOADING = "loading";
    }
}
