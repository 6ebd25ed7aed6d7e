/*
 * One key naming the stake box widget container slot.
 */
namespace ElvaLor.Client.Logic.ValueObjects.WidgetContainers.Betting {
    public static class StakeBoxWidgetContainerValueObject {
        public const string STAKE_BOX_CONTAINER = "STAKE_BOX_CONTAINER";
    }
}
