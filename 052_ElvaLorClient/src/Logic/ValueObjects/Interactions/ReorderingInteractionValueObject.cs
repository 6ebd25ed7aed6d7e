/*
 * Holds one const string in the Interactions group, named for a drag point passing over a
 * reorderable item.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions
{
    [ScriptImport]
    [MinifyConstant(Group = "Interactions")]
    public static class ReorderingInteractionValueObject
    {
        public const string DRAG_POINT_OVER_REORDERABLE_ITEM = "3IWPQD";
    }
}
