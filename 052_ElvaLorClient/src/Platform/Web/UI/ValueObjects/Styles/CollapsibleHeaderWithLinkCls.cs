/*
 * Holds the showAllButton class name for a collapsible header with a link.
 */
namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
  public static class CollapsibleHeaderWithLinkCls
  {
    public const string showAllButton = "showAllButton";
  }
}
