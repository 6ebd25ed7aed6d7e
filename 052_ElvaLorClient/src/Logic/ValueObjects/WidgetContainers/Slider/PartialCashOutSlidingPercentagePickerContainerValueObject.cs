/*
 * One key naming the sliding percentage picker container for partial cash out.
 */
namespace ElvaLor.Client.Logic.ValueObjects.WidgetContainers.Slider {
    public static class PartialCashOutSlidingPercentagePickerContainerValueObject {
        public const string PARTIAL_CASH_OUT_SLIDING_PERCENTAGE_PICKER_CONTAINER = "PARTIAL_CASH_OUT_SLIDING_PERCENTAGE_PICKER_CONTAINER";
    }
}
