/*
 * Setters a factory uses to assemble a widget mediator. WidgetFactory calls them in a set order:
 * id, configuration, tree node, state, context and presenter.
 */
using Sybefen.Core.Context;
using Sybefen.Core.Mediators;
using Sybefen.Widgets.Configuration;
using Sybefen.Widgets.Presentation;
using Sybefen.Widgets.State;
using Sybefen.Widgets.Tree;

namespace Sybefen.Widgets.Mediators
{
    public interface IWidgetMediatorBuildContract : IBaseMediatorBuildContract, IMediatorBuildContract
    {
        void SetWidgetId(string widgetId);
        void SetConfiguration(IWidgetConfiguration configuration);
        void SetState(IWidgetState state);
        void SetPresenter(IWidgetPresenter presenter);
        void SetContext(IWritableContext context);
        void SetWidgetTreeNode(IWidgetTreeNode treeNode);
    }
}
