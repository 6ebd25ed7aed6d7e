/*
 * Names three cookie keys: an install prompt acknowledgement, a cookie toast dismissal and the
 * user language.
 */
namespace ElvaLor.Client.Platform.Web.ValueObjects
{
    public static class CookieConfigurationValueObject
    {
        public const string ApplicationInstallPrompt = "TOAST_APPLICATION_INSTALL_PROMPT_ACKNOWLEDGED";
        public const string CookiePolicyAccepted = "bwui_cookieToastDismissed";
        public const string Language = "userLanguage";
    }
}
