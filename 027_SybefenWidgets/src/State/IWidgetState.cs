/*
 * Read-only view of a widget's state: id, life scope, configuration and snapshot.
 */
using Sybefen.Core;
using Sybefen.Widgets.Configuration;

namespace Sybefen.Widgets.State
{
    public interface IWidgetState
    {
        string WidgetId { get; }

        ScopeEnum StateLifeScope { get; }

        IWidgetConfiguration Configuration { get; }

        IWidgetStateSnapshot Snapshot { get; }
    }
}
