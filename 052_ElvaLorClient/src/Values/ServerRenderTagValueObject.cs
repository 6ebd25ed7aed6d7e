/*
 * Names two server render tags, and APPLICATION_INSTALL_PROMPT maps to "TOASTS_CONTENT" rather
 * than its own name.
 */
namespace ElvaLor.Client.Values
{
    public static class ServerRenderTagValueObject
    {
        public const string COOKIE_POLICY = "CookiePolicy";
		public const string APPLICATION_INSTALL_PROMPT = "TOASTS_CONTENT";
	}
}
