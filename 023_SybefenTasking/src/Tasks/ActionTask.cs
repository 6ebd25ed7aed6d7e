/*
 * Runs an action model through the container's IActionPerformer and finishes, with the model as
 * result, when the performer calls the completion callback.
 */
using Sybefen.ActionsIntents.Actions;
using Sybefen.Container;

namespace Sybefen.Tasking.Tasks
{
    internal class ActionTask : AbstractInvokableTask
    {
        private readonly IActionPerformer actionPerformer;

        internal ActionTask(ActionModel actionModel) : base(actionModel)
        {
            this.actionPerformer = (IActionPerformer)ServiceProviderExtensions.GetInstance(ReadonlyContainer.Instance, typeof(IActionPerformer));
        }

        public override void Invoke()
        {
            ActionModel actionModel = (ActionModel)Context;
            // Set before performing so that completion is reported back to this task.
            actionModel.CompletionAction = OnActionCompleted;
            actionPerformer.PerformAction(actionModel);
        }

        private void OnActionCompleted(ActionModel actionModel)
        {
            Finish(actionModel);
        }
    }
}
