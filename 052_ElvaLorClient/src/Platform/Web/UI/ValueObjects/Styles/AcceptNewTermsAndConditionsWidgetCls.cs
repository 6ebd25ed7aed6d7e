/*
 * CSS class names for the new terms-and-conditions widget: its outer container, the widget itself,
 * its header and the scrollable area holding the terms.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
  [ScriptImport]
  public static class AcceptNewTermsAndConditionsWidgetCls
  {
    public const string termsAndConditionsContainer = "termsAndConditionsContainer";
    public const string acceptNewTermsAndConditionsWidget = "acceptNewTermsAndConditionsWidget";
    public const string termsHeader = "termsHeader";
    public const string termsAndConditionsScrollableArea = "termsAndConditionsScrollableArea";
  }
}
