/*
 * Contract for a presenter that sets up its layout from a LayoutModel.
 */
using Sybefen.Layout.Widget.Nodes;

namespace Sybefen.Layout.Widget
{
    public interface ILayoutWidgetPresenter
    {
        void InitialiseLayout(LayoutModel model);
    }
}
