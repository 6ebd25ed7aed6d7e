/*
 * Holds CSS class names for category lists: the list and its layout, items and wrappers, header,
 * badge, arrow and icon, and layout variants such as grid, menuGrid and stacked.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
  [ScriptImport]
  public static class CategoryListCls
  {
    public const string categoryHeader = "categoryHeader";
    public const string categoryBadge = "categoryBadge";
    /// <summary>
    /// badge_type and button_text use underscores, and categoryIcon holds ic_sports, the same value
    /// as CollapsablePanelCls.SportsIcon.
    /// </summary>
    public const string badgeType = "badge_type";
    public const string buttonText = "button_text";
    public const string categoryArrow = "categoryArrow";
    public const string categoryIcon = "ic_sports";
    public const string categoryListItem = "categoryListItem";
    public const string categoryList = "categoryList";
    public const string categoryListLayout = "categoryListLayout";
    public const string grid = "grid";
    public const string menuGrid = "menuGrid";
    public const string stacked = "stacked";
    public const string baseCategoryListItem = "baseCategoryListItem";
    public const string selectedCategory = "selectedCategory";
    public const string categoryListItemWrapper = "categoryListItemWrapper";
    public const string quickNavigation = "quickNavigation";
    public const string simplified = "simplified";
    public const string menuPanel = "menuPanel";
  }
}
