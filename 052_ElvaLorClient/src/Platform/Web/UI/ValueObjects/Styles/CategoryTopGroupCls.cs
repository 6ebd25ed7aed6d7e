/*
 * Holds CSS class names for a category top group: its component, container, header variant,
 * collapsible panel and content, and see-more button containers.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
  [ScriptImport]
  public static class CategoryTopGroupCls
  {
    public const string categoryTopGroupCollapsibleContentWidgetContainer = "categoryTopGroupCollapsibleContentWidgetContainer";
    public const string categoryTopGroupCollapsibleSeeMoreButtonWidgetContainer = "categoryTopGroupCollapsibleSeeMoreButtonWidgetContainer";
    public const string categoryTopGroupComponent = "categoryTopGroupComponent";
    public const string categoryTopGroupWidgetContainer = "categoryTopGroupWidgetContainer";
    public const string categoryTopGroupWithHeaderComponent = "categoryTopGroupWithHeaderComponent";
    public const string categoryTopGroupCollapsibleContentComponent = "categoryTopGroupCollapsibleContentComponent";
    public const string categoryTopGroupCollapsiblePanelComponent = "categoryTopGroupCollapsiblePanelComponent";
    public const string categoryTopGroupContainer = "categoryTopGroupContainer";
    /// <summary>
    /// The last three names carry no categoryTopGroup prefix, so a bare .mainContent,
    /// .headerWidgetContainer or .seeMoreButtonWidgetContainer rule also matches other elements
    /// given those classes.
    /// </summary>
    public const string mainContent = "mainContent";
    public const string headerWidgetContainer = "headerWidgetContainer";
    public const string seeMoreButtonWidgetContainer = "seeMoreButtonWidgetContainer";
  }
}
