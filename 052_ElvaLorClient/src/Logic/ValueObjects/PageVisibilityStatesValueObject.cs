/*
 * Lists page visibility states in lowercase; exact comparison means "Hidden" would not equal
 * HIDDEN.
 */
namespace ElvaLor.Client.Logic.ValueObjects
{
    public static class PageVisibilityStatesValueObject
    {
        public const string HIDDEN = "hidden";
        public const string VISIBLE = "visible";
        public const string PRERENDER = "prerender";
        public const string UNLOADED = "unloaded";
    }
}
