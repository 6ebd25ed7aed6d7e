/*
 * Holds one accepted action's generated id, configuration, model and running flag.
 * RequiredResources reads straight from the configuration, so it depends on ActionPerformer
 * rejecting states without one; IsRunning stops a second start of the same state.
 */
namespace Sybefen.ActionsIntents.Actions.State
{
    internal class ActionState
    {
        private readonly string id;
        private ActionConfiguration configuration;
        private ActionModel model;
        private bool isRunning;

        public string Id => id;

        public ActionConfiguration Configuration => configuration;

        public ActionModel Model => model;

        public string[] RequiredResources => configuration.RequiredResources;

        public bool IsRunning
        {
            get => isRunning;
            set => isRunning = value;
        }

        public ActionState(string id, ActionConfiguration configuration, ActionModel model)
        {
            this.id = id;
            this.model = model;
            this.configuration = configuration;
        }
    }
}
