/*
 * Two const strings for the filter dropdown content opening and closing. The values differ, so one
 * comparison identifies which of the two happened.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions
{
    [ScriptImport]
    [MinifyConstant(Group = "Interactions")]
    public static class MultiGroupsFilterDropdownInteractionsValueObject
    {
        public const string MULTI_GROUPS_FILTER_DROPDOWN_CONTENT_OPENED = "vHP2s";
        public const string MULTI_GROUPS_FILTER_DROPDOWN_CONTENT_CLOSED = "40ZRXt";
    }
}
