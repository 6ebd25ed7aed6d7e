using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects
{
    /// <summary>
    /// Value Object for keys of SubcategorygroupPair ListWidget interactions
    /// </summary>
    [ScriptImport]
    [MinifyConstant(Group = "Interactions")]
    public static class SubcategoryGroupPairListWidgetInteractionsValueObject
    {
        /// <summary>
        /// This key is used to match with the SubcategoryGroupPairListWidgetIconInteraction.
        /// </summary>
        public const string SUBCATEGORY_GROUP_PAIR_LIST_ICON_TAPPED = "Subcategory_Group_Pair_List_Icon_Tapped";
    }
}
