/*
 * Runs an intent model through the container's IIntentPerformer and finishes, with the model as
 * result, when the performer calls the completion callback.
 */
using Sybefen.ActionsIntents.Actions;
using Sybefen.ActionsIntents.Intents;
using Sybefen.Container;

namespace Sybefen.Tasking.Tasks
{
    internal class IntentTask : AbstractInvokableTask
    {
        private readonly IIntentPerformer intentPerformer;

        internal IntentTask(IntentModel intentModel) : base(intentModel)
        {
            this.intentPerformer = (IIntentPerformer)ServiceProviderExtensions.GetInstance(ReadonlyContainer.Instance, typeof(IIntentPerformer));
        }

        public override void Invoke()
        {
            IntentModel intentModel = (IntentModel)Context;
            // Set before performing so that completion is reported back to this task.
            intentModel.CompletionAction = OnIntentCompleted;
            intentPerformer.PerformIntent(intentModel);
        }

        private void OnIntentCompleted(IIntentModel intentModel)
        {
            Finish(intentModel);
        }
    }
}
