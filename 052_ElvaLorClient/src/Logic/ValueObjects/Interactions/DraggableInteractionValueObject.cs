/*
 * Interaction names for dragging an item: the drag starting, the drag itself under "DraggingItem",
 * and the drag ending.
 */
using Sybefen.CompilerServices.Attributes;
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions {
    [ScriptImport]
    [MinifyConstantAttribute(Group = "Interactions")]
    public static class DraggableInteractionValueObject {
        public const string DRAGGING_ITEM_STARTED = "DraggingItemStarted";
        public const string DRAGGING_ITEM = "DraggingItem";
        public const string DRAGGING_ITEM_ENDED = "DraggingItemEnded";
    }
}
