/*
 * Holds the single widgetContainer class name for the bet slip widget container.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
  [ScriptImport]
  public static class BetSlipWidgetContainerWidgetCls
  {
    public const string widgetContainer = "widgetContainer";
  }
}
