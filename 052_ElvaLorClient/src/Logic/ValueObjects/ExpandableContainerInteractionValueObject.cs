/*
 * Gives opaque short identifiers for two expandable container interactions, content height change
 * and button press, placed in the Interactions group by the class attribute.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects
{
    [MinifyConstant(Group = "Interactions")]
    [ScriptImport]
    public static class ExpandableContainerInteractionValueObject
    {
        public const string EXPANDABLE_CONTAINER_CONTENT_HEIGHT_CHANGED = "1ENELB";
        public const string EXPANDABLE_CONTAINER_BUTTON_PRESSED = "3NhzHW";
    }
}
