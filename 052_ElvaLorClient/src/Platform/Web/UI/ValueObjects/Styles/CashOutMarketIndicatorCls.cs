/*
 * Three class names, for the cash-out indicator, its icon and its lozenge.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
  [ScriptImport]
  public static class CashOutMarketIndicatorCls
  {
    public const string cashOutIndicator = "cashOutIndicator";
    public const string cashOutIcon = "cashOutIcon";
    public const string cashOutLozenge = "cashOutLozenge";
  }
}
