/*
 * Holds the single interaction id raised when a menu item is tapped, in the shared Interactions
 * group.
 */
using Sybefen.CompilerServices.Attributes;
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions.Menus
{
    [MinifyConstant(Group = nameof(Interactions))]
    [ScriptImport]
    public static class MenuItemInteractionsValueObject
    {
        public const string MENU_ITEM_TAPPED = "1W78qu";
    }
}
