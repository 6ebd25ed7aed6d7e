/*
 * Builds ActionModel instances from a name, optional properties and optional callbacks and hands
 * them to an IActionPerformer. The simpler overloads and the transition helpers all go through
 * TriggerActionWithCallbacks, which drops the call silently when the performer is null or the name
 * is empty. Transition helpers trigger one fixed action name and add the transition name as a
 * property.
 */
using System.Collections.Generic;

namespace Sybefen.ActionsIntents.Actions
{
    public static class ActionPerformerExtensions
    {
        public static void TriggerAction(this IActionPerformer performer, string actionName)
        {
            performer.TriggerActionWithCallbacks(actionName, null, null, null, null);
        }

        public static void TriggerActionWithProperties(this IActionPerformer performer, string actionName, Dictionary<string, object> properties)
        {
            performer.TriggerActionWithCallbacks(actionName, properties, null, null, null);
        }

        public static void TriggerActionWithCallbacks(this IActionPerformer performer,
                                                      string actionName,
                                                      Dictionary<string, object> properties,
                                                      ActionCompletionDelegate onSuccess,
                                                      ActionCompletionDelegate onError,
                                                      ActionCompletionDelegate onComplete)
        {
            // When the guard fails nothing is created and no callback runs.
            if (performer == null || string.IsNullOrEmpty(actionName))
            {
                return;
            }

            // Properties pass to the model as given; callbacks are attached before the model is
            // performed.
            var model = new ActionModel(actionName, properties);
            model.CompletionAction = onComplete;
            model.SuccessAction = onSuccess;
            model.ErrorAction = onError;

            performer.PerformAction(model);
        }

        #region Transition actions

        public static void TriggerTransition(this IActionPerformer performer, string transitionName, Dictionary<string, object> properties)
        {
            // Copies the caller's dictionary, or starts an empty one, so adding TRANSITION_NAME
            // never alters the caller's properties; an existing TRANSITION_NAME is overwritten.
            properties = properties != null ? new Dictionary<string, object>(properties) : new Dictionary<string, object>();
            properties["TRANSITION_NAME"] = transitionName;
            performer.TriggerActionWithProperties("2KVs1n", properties);
        }

        public static void TriggerTransitionWithCompletion(this IActionPerformer performer, string transitionName, Dictionary<string, object> properties,
                                                           ActionCompletionDelegate onSuccess, ActionCompletionDelegate onError)
        {
            properties = properties != null ? new Dictionary<string, object>(properties) : new Dictionary<string, object>();
            properties["TRANSITION_NAME"] = transitionName;
            // Only success and error callbacks are passed; no completion callback.
            performer.TriggerActionWithCallbacks("2KVs1n", properties, onSuccess, onError, null);
        }

        #endregion
    }
}
