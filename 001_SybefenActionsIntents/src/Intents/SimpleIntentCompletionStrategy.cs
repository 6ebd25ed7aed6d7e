/*
 * Adapts an intent's Action<IIntentModel> callbacks into the ActionCompletionDelegate form that
 * ActionModel expects, so an action started for an intent reports success, error and completion
 * back to that intent.
 */
using Sybefen.ActionsIntents.Actions;

namespace Sybefen.ActionsIntents.Intents
{
    internal class SimpleIntentCompletionStrategy : IIntentCompletionStrategy
    {
        private readonly IIntentModel intentModel;
        private readonly ActionCompletionDelegate successAction;
        private readonly ActionCompletionDelegate errorAction;
        private readonly ActionCompletionDelegate completionAction;

        public ActionCompletionDelegate SuccessAction { get { return this.successAction; } }
        public ActionCompletionDelegate ErrorAction { get { return this.errorAction; } }
        public ActionCompletionDelegate CompletionAction { get { return this.completionAction; } }
        
        public SimpleIntentCompletionStrategy(IIntentModel intentModel)
        {
            this.intentModel = intentModel;
            this.successAction = MapIntentAction(intentModel, intentModel.SuccessAction);
            this.errorAction = MapIntentAction(intentModel, intentModel.ErrorAction);
            this.completionAction = MapIntentAction(intentModel, intentModel.CompletionAction);
        }

        /// <summary>
        /// A null callback stays null, so the action sees no callback rather than an empty one.
        /// Otherwise the returned delegate ignores the model the action passes and calls the intent
        /// callback with the original intent captured here.
        /// </summary>
        private ActionCompletionDelegate MapIntentAction(IIntentModel intentModel, System.Action<IIntentModel> completionAction)
        {
            if (completionAction == null)
            {
                return null;
            }

            return model => {
                completionAction(intentModel);
            };
        }
    }
}
