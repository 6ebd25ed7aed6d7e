/*
 * Declares what a widget state builder exposes: a configuration step, a way to hand it a snapshot,
 * and its widget's id.
 */
using Sybefen.Widgets.Configuration;

namespace Sybefen.Widgets.State
{
    public interface IWidgetStateBuildContract
    {
        #region Behavior
        void Configure(IWidgetConfiguration configuration);
        void SetSnapshot(IWidgetStateSnapshot snapshot);

        #endregion

        #region Model

        string WidgetId { get; }
        #endregion
    }
}
