/*
 * One key naming the stake box container within the stake selector.
 */
namespace ElvaLor.Client.Logic.ValueObjects.WidgetContainers.StakeSelector {
    public static class StakeSelectorContainerValueObject {
        public const string STAKE_SELECTOR_STAKE_BOX_CONTAINER = "STAKE_SELECTOR_STAKE_BOX_CONTAINER";
    }
}
