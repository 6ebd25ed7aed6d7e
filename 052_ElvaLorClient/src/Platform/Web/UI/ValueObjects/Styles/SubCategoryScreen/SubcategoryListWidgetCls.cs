/*
 * Names the subcategory list, its items, item content, description, wrapper and wrapper content,
 * plus the grid, quickNavigation and withIcon variant names.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.SubCategoryScreen
{
    [ScriptImport]
    public static class SubcategoryListWidgetCls
    {
        public const string subcategoryList = "subcategoryList";

        public const string subcategoryListItem = "subcategoryListItem";

        public const string subcategoryListItemContent = "subcategoryListItemContent";

        /// <summary>
        /// subCategoryListWrapper and subCategoryListWrapperContent capitalise the C in Category,
        /// while the other subcategory values don't. Copy them exactly.
        /// </summary>
        public const string subCategoryListWrapper = "subCategoryListWrapper";

        public const string subCategoryListWrapperContent = "subCategoryListWrapperContent";

        public const string subcategoryDesc = "subcategoryDesc";

        public const string grid = "grid";

        public const string quickNavigation = "quickNavigation";

        public const string withIcon = "withIcon";
    }
}
