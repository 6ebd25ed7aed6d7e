/*
 * Holds "about:blank", the browser's built-in empty page URL.
 */
namespace ElvaLor.Client.Platform.Web.ValueObjects
{
    public static class NavigationValueObject
    {
        public const string ABOUT_BLANK = "about:blank";
    }
}
