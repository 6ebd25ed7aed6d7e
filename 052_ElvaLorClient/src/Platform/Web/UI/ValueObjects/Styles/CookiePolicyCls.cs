/*
 * Holds CSS class names for the cookie policy widget: accept and settings buttons, text parts and
 * link, a dynamic content container, and messageBoxTextInner, which equals
 * Cls.messageBoxTextInner.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
  [ScriptImport]
  public static class CookiePolicyCls
  {
    public const string CookiePolicyAcceptButton = "cookiePolicyAcceptButton";
    public const string CookiePolicySettingsButton = "cookiePolicySettingsButton";
    public const string CookiePolicyText = "cookiePolicyText";
    public const string CookiePolicyLinkText = "cookiePolicyLinkText";
    public const string CookiePolicyTextEnd = "cookiePolicyTextEnd";
    public const string CookieWidget = "cookieWidget";
    public const string MessageBoxTextInner = "messageBoxTextInner";
    public const string DynamicContentContainer = "dynamicContentContainer";
  }
}
