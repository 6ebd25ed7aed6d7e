/*
 * Two const strings for the subcategory list: an item being selected and a collapsible header tap,
 * with different values.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions
{
    [ScriptImport]
    [MinifyConstant(Group = "Interactions")]
    public static class SubcategoryListWidgetInteractionsValueObject
    {
        public const string SUBCATEGORY_LIST_ITEM_SELECTED = "GqQbP";
        public const string COLLAPSIBLE_HEADER_TAPPED = "2MVIO5";
    }
}
