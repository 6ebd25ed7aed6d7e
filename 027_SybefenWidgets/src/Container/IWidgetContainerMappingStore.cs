/*
 * Maps widget ids to the container component hosting each widget, with typed lookup by id.
 */
namespace Sybefen.Widgets.Container
{
    public interface IWidgetContainerMappingStore
    {
        void AddReference(string widgetId, IWidgetContainer widgetContainerComponent);
        void RemoveReference(string widgetId);

        T GetWidgetContainerComponent<T>(string widgetId) where T : class, IWidgetContainer;
    }
}
