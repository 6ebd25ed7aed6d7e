/*
 * Turns an intent into an action. It looks up the intent's configuration by name, builds an
 * ActionModel for the configured action name that carries the intent's properties, and wraps the
 * intent's callbacks so the action can call them. The action performer then runs it. An intent
 * without a configured action is logged as a warning and ends by calling its error and completion
 * callbacks.
 */
using System;
using Sybefen.ActionsIntents.Actions;
using Sybefen.Logging;

namespace Sybefen.ActionsIntents.Intents
{
    public class IntentPerformer : IIntentPerformer
    {
        private readonly IActionPerformer actionPerformer;
        private readonly ILogger logger;
        private readonly IntentConfigurationProxy intentConfigurationProxy;

        public IntentPerformer(IActionPerformer actionPerformer, ILogger logger, IntentConfigurationProxy intentConfigurationProxy)
        {
            this.actionPerformer = actionPerformer;
            this.logger = logger;
            this.intentConfigurationProxy = intentConfigurationProxy;
        }

        /// <summary>
        /// When the configuration is missing or its Action is null or empty, the error callback
        /// runs first and then the completion callback. The success callback is never called on
        /// this path.
        /// </summary>
        public void PerformIntent(IIntentModel intentModel)
        {
            IntentConfiguration configuration = GetIntentConfiguration(intentModel);
            string actionName = GetActionName(configuration);
            if (string.IsNullOrEmpty(actionName))
            {
                logger.Warn("Unable to find an IntentConfiguration for '{0}', no action will be performed", "Intents", intentModel.Name);
                ExecuteCompletionAction(intentModel, intentModel.ErrorAction);
                ExecuteCompletionAction(intentModel, intentModel.CompletionAction);
                return;
            }

            logger.Info("Executing Intent: '{0}' {1}", "Intents", intentModel.Name, intentModel);

            ActionModel actionModel = CreateActionModel(intentModel, actionName);

            ExecuteAction(actionModel);
        }

        private void ExecuteCompletionAction(IIntentModel intentModel, Action<IIntentModel> completionAction)
        {
            if (intentModel == null || completionAction == null)
            {
                return;
            }

            completionAction(intentModel);
        }

        protected IntentConfiguration GetIntentConfiguration(IIntentModel intentModel)
        {
            return this.intentConfigurationProxy.GetConfiguration(intentModel.Name);
        }

        private string GetActionName(IntentConfiguration configuration)
        {
            if (configuration == null)
            {
                return null;
            }

            return configuration.Action;
        }

        /// <summary>
        /// The intent's properties dictionary is handed to the ActionModel directly, so the action
        /// and the intent share one dictionary. INITIAL_INTENT_NAME is added only when absent,
        /// which keeps a name already set by PrepareIntent or an earlier intent.
        /// </summary>
        protected virtual ActionModel CreateActionModel(IIntentModel intentModel, string actionName)
        {
            ActionModel actionModel = new ActionModel(actionName, intentModel.Properties);

            IIntentCompletionStrategy completionStrategy = CreateIntentCompletionStrategy(intentModel);

            actionModel.CompletionAction = completionStrategy.CompletionAction;
            actionModel.SuccessAction = completionStrategy.SuccessAction;
            actionModel.ErrorAction = completionStrategy.ErrorAction;

            if (!actionModel.Properties.ContainsKey("INITIAL_INTENT_NAME"))
            {
                actionModel.Properties["INITIAL_INTENT_NAME"] = intentModel.Name;
            }

            return actionModel;
        }

        /// <summary>
        /// Subclasses can override this to change how intent callbacks are adapted for the action.
        /// </summary>
        internal virtual IIntentCompletionStrategy CreateIntentCompletionStrategy(IIntentModel intentModel)
        {
            return new SimpleIntentCompletionStrategy(intentModel);
        }

        protected void ExecuteAction(ActionModel actionModel)
        {
            if (actionModel == null)
            {
                return;
            }

            this.actionPerformer.PerformAction(actionModel);
        }
    }
}
