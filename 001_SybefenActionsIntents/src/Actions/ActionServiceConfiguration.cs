/*
 * Describes the per-action service that ActionPerformer starts: service and broker types come from
 * the action's configuration, the action id is the only entry in Parameters, and OnActionEnd
 * carries the end callback.
 */
using Sybefen.ActionsIntents.Actions.State;
using Sybefen.Core.Configuration;
using Sybefen.Core.Mediators;
using Sybefen.Core.Services;

namespace Sybefen.ActionsIntents.Actions
{
    internal class ActionServiceConfiguration : ServiceConfiguration, IActionServiceConfiguration
    {
        const string SERVICE_NAME = "ActionService";

        private readonly string actionId;
        private readonly ActionEndDelegate onActionEnd;

        public string ActionId => actionId;

        public ActionEndDelegate OnActionEnd => onActionEnd;

        protected override object[] Parameters
        {
            get
            {
                // A fresh array is built on each read.
                return new object[] { actionId };
            }
        }

        protected override string ServiceName => SERVICE_NAME;

        public ActionServiceConfiguration(string actionId, ActionEndDelegate onActionEnd, ActionConfiguration configuration)
            : base(null, null)
        {
            this.actionId = actionId;
            this.onActionEnd = onActionEnd;

            // Both types come from the ActionConfiguration after the base is built with nulls.
            serviceType = configuration.Performer;
            brokerType = configuration.PlatformPerformer;
        }
    }
}
