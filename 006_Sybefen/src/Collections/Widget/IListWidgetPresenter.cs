/*
 * View operations the list mediator drives: an empty-widget container, the item array and the
 * layout data.
 */
namespace Sybefen.Collections.Widget
{
    public interface IListWidgetPresenter
    {
        void CreateEmptyWidgetContainer(string containerKey);

        void SetItems(ListWidgetModel[] items);

        void UpdateLayout(object layoutData);
    }
}
