/*
 * Two class names, for the content selector market and its container;
 * ContentSelectorWidgetCls.ContentSelectorMarket holds the same value.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
  [ScriptImport]
  public static class ContentSelectorMarketCls
  {
    public const string ContentSelectorMarketContainer = "contentSelectorMarketContainer";
    public const string ContentSelectorMarket = "contentSelectorMarket";
  }
}
