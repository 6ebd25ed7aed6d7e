/*
 * Holds the single value grid. SubcategoryListWidgetCls.grid has the same value, but the two are
 * separate constants.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.SubCategoryScreen
{
    [ScriptImport]
    public static class GridSubCategoryCollapsablePanelCls
    {
        public const string Grid = "grid";
    }
}
