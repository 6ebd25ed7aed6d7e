/*
 * Holds the page change lock key, whose text ends in _LOCK.
 */
namespace ElvaLor.Client.Logic.ValueObjects
{
    public static class ContextLockKeyValueObject
    {
        public const string PAGE_CHANGE = "PAGE_CHANGE_LOCK";
    }
}
