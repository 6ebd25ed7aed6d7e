/*
 * Typed container that can set and remove content of type T.
 */
namespace Sybefen.Widgets.Container
{
    public interface IWidgetContainer<T> : IWidgetContainer
    {
        void SetWidgetContent(T content);
        void RemoveContent(T content);
    }
}
