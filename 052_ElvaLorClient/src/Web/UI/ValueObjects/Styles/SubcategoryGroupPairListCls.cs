/*
 * Class name for the subcategory group pair list widget.
 */
namespace ElvaLor.Client.Web.UI.ValueObjects.Styles
{
    public static class SubcategoryGroupPairListCls
    {
        public const string subcategoryGroupPairListWidget = "subcategoryGroupPairListWidget";
    }
}
