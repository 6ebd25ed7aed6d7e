/*
 * Two const strings for selecting and unselecting a free bet. The values differ, so a string
 * comparison tells them apart.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions
{
    [ScriptImport]
    [MinifyConstant(Group = "Interactions")]
    public static class FreeBetSelectionWidgetInteractionsValueObject
    {
        public const string FREE_BET_SELECTED = "20mq9b";
        public const string FREE_BET_UNSELECTED = "ZUm3f";
    }
}
