/*
 * Two class names; squared has the same value as ContentSelectorWidgetCls.squared.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
  [ScriptImport]
  public static class BettingCls
  {
    public const string squared = "squared";
    public const string betslipButton = "betslipButton";
  }
}
