/*
 * Base holder for a widget's state: its configuration, its id and an optional snapshot. Configure
 * copies the id from the configuration and stores the configuration, which StateLifeScope and the
 * IWidgetState.Configuration view read afterwards, while SetSnapshot replaces the stored snapshot.
 */
using Sybefen.Core;
using Sybefen.Widgets.Configuration;

namespace Sybefen.Widgets.State
{

    /// <summary>
    /// Represents a widget's state data
    /// </summary>
    public abstract class WidgetState : IWidgetState, IWidgetStateBuildContract
    {
        protected IWidgetConfiguration configuration;
        private string widgetId;
        private IWidgetStateSnapshot snapshot;


        public string WidgetId
        {
            get { return widgetId; }
            set { widgetId = value; }
        }

        public IWidgetStateSnapshot Snapshot
        {
            get
            {
                return snapshot;
            }
        }

        public ScopeEnum StateLifeScope
        {
            get
            {
                // Reads through the stored configuration, so reading it before Configure has run
                // throws a NullReferenceException.
                return configuration.StateLifeScope;
            }
        }

        IWidgetConfiguration IWidgetState.Configuration
        {
            get
            {
                return configuration;
            }
        }

        public void Configure(IWidgetConfiguration configuration)
        {
            // The id is taken from the configuration, so a later assignment to WidgetId can make
            // it differ from configuration.WidgetId.
            WidgetId = configuration.WidgetId;
            this.configuration = configuration;
        }

        public void SetSnapshot(IWidgetStateSnapshot snapshot)
        {
            this.snapshot = snapshot;
        }

    }

}
