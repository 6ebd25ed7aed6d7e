/*
 * Builds or retrieves a widget's state object for a given state node.
 */
using Sybefen.Core.State;
using Sybefen.Widgets.Configuration;

namespace Sybefen.Widgets.Factories
{
    public interface IWidgetStateFactory
    {
        object Build(IWidgetConfiguration configuration, IStateNode state);
    }
}
