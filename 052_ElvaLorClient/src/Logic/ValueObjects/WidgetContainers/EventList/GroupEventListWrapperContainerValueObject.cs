/*
 * One key for the group event list wrapper container; its value ends in _CONTAINER, which the
 * constant name leaves off.
 */
namespace ElvaLor.Client.Logic.ValueObjects.WidgetContainers.EventList {
    public static class GroupEventListWrapperContainerValueObject {
        public const string GROUP_EVENT_LIST_WRAPPER = "GROUP_EVENT_LIST_WRAPPER_CONTAINER";
    }
}
