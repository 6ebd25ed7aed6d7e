/*
 * Holds a single const string in the Interactions group for selecting an item in the top groups
 * widget.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions
{
    [ScriptImport]
    [MinifyConstant(Group = "Interactions")]
    public static class TopGroupsWidgetInteractionsValueObject
    {
        public const string TOP_GROUP_ITEM_SELECTED = "3bjibP";
    }
}
