/*
 * Runs one action at a time. A START_ACTION notification delivers an ActionModel, which becomes
 * CurrentAction, is marked Running and is passed to the subclass's Start. The subclass later calls
 * Success or Error, which set the final state and call the configured OnActionEnd callback with
 * the action id. ActionServiceFactory injects the collaborators through
 * IActionServiceBuildContract, and lazy Container lookups fill any that are still null. Obsolete
 * helpers start further actions, transitions and intents that reuse the current action's property
 * dictionary. ActionConfiguration, declared below, is a plain settable description of an action.
 */
using System;
using Sybefen.ActionsIntents.Intents;
using Sybefen.Core.Context;
using Sybefen.Core.Notifications;
using Sybefen.Core.Services;
using Sybefen.Logging;

namespace Sybefen.ActionsIntents.Actions
{
    public abstract class AbstractActionService : BaseService, IActionServiceBuildContract
    {
        private const string ACTION_EXECUTING_LOG = "Action '{0}' Executing {1}";

        /// <summary>
        /// Each collaborator field is set either by the IActionServiceBuildContract setters at the
        /// bottom or, if still null on first read through its property, by a Container lookup that
        /// is then cached.
        /// </summary>
        private IIntentPerformer intentPerformer;
        private IActionPerformer actionPerformer;
        private ILogger logger;
        /// <summary>
        /// actionModel and propertiesManager change together through the CurrentAction setter, so
        /// Properties always wraps the dictionary of the last non-null action assigned.
        /// </summary>
        private ActionModel actionModel;
        private ActionPropertiesManager propertiesManager;
        private IContextProvider contextProvider;
        /// <summary>
        /// Filled on the first read of Context and never refreshed afterwards.
        /// </summary>
        private IWritableContext context;

        protected AbstractActionService() :
            base(null, null)
        {
        }

        /// <summary>
        /// Returns the injected performer if one was set, otherwise resolves IActionPerformer from
        /// Container once and keeps it.
        /// </summary>
        [Obsolete("Please migrate to use IActionPerformer")]
        protected IActionPerformer ActionPerformer
        {
            get
            {
                if (actionPerformer == null)
                {
                    actionPerformer = (IActionPerformer) Container.GetService(typeof(IActionPerformer));
                }

                return actionPerformer;
            }
        }

        private IIntentPerformer IntentPerformer
        {
            get
            {
                if (intentPerformer == null)
                {
                    intentPerformer = (IIntentPerformer) Container.GetService(typeof(IIntentPerformer));
                }

                return intentPerformer;
            }
        }

        protected ILogger Logger
        {
            get
            {
                if (logger == null)
                {
                    logger = (ILogger) Container.GetService(typeof(ILogger));
                }

                return logger;
            }
        }

        private IContextProvider ContextProvider
        {
            get
            {
                if (contextProvider == null)
                {
                    contextProvider = (IContextProvider) Container.GetService(typeof(IContextProvider));
                }

                return contextProvider;
            }
        }

        /// <summary>
        /// Resolved once and then cached for the life of the service, so a later action with a
        /// different CONTEXT_KEY still gets the first context. It must not be read before an action
        /// has been assigned, because RetrieveContext reads ContextKey through the properties
        /// manager.
        /// </summary>
        protected IWritableContext Context
        {
            get
            {
                if (context == null)
                {
                    context = RetrieveContext();
                }

                return context;
            }
        }

        protected ActionModel CurrentAction
        {
            get { return actionModel; }
            // Assigning null clears the model but keeps the previous propertiesManager, so
            // Properties still points at the last action's values.
            set
            {
                actionModel = value;
                if (actionModel == null)
                {
                    return;
                }

                propertiesManager = new ActionPropertiesManager(actionModel.Properties);
            }
        }

        protected ActionPropertiesManager Properties { get { return propertiesManager; } }

        private IActionServiceConfiguration Configuration
        {
            get { return (IActionServiceConfiguration)base.ServiceConfiguration; }
        }

        protected abstract void Start();

        private string ContextKey
        {
            get
            {
                return propertiesManager.GetString("CONTEXT_KEY");
            }
        }

        /// <summary>
        /// Calls the base first so its mappings stay, then routes START_ACTION notifications to
        /// HandleStartAction.
        /// </summary>
        protected override void SetNotificationMap()
        {
            base.SetNotificationMap();
            AddNotification("START_ACTION", HandleStartAction);
        }

        protected override void SetInteractionMap()
        {
            base.SetInteractionMap();
        }

        /// <summary>
        /// The order matters: CurrentAction must be assigned (which also builds Properties) and
        /// marked Running before Start runs, because Start reads both. Start does not end the
        /// action itself; the subclass must call Success or Error later.
        /// </summary>
        private void HandleStartAction(INotification notification)
        {
            CurrentAction = (ActionModel)notification.Body;
            ((IActionModelWithState)CurrentAction).ExecutionState = ActionExecutionStateEnum.Running;
            logger.Info(ACTION_EXECUTING_LOG, "Actions", Configuration.ActionId, CurrentAction);
            Start();
        }

        [Obsolete("Please migrate to calling 'Success' or 'Error' depending on the result of the action")]
        protected virtual void End()
        {
            Success();
        }

        /// <summary>
        /// Marks the action Completed, then runs the end callback; Error below does the same with
        /// the Errored state.
        /// </summary>
        protected virtual void Success()
        {
            ((IActionModelWithState)actionModel).ExecutionState = ActionExecutionStateEnum.Completed;
            ExecuteActionEnd();
        }

        protected virtual void Error()
        {
            ((IActionModelWithState)actionModel).ExecutionState = ActionExecutionStateEnum.Errored;
            ExecuteActionEnd();
        }

        /// <summary>
        /// When no OnActionEnd callback is configured, ending an action only changes its state.
        /// </summary>
        private void ExecuteActionEnd()
        {
            if (this.Configuration.OnActionEnd == null)
            {
                return;
            }

            this.Configuration.OnActionEnd(this.Configuration.ActionId);
        }

        /// <summary>
        /// Returns null both when the key is absent and when it is stored with a null value, so
        /// callers can't tell the two apart; use HasActionProperty for that.
        /// </summary>
        protected object GetActionProperty(string name)
        {
            if (!CurrentAction.Properties.ContainsKey(name))
            {
                return null;
            }

            return CurrentAction.Properties[name];
        }

        /// <summary>
        /// Null, empty or whitespace names give false before the dictionary is consulted.
        /// </summary>
        protected bool HasActionProperty(string name)
        {
            return !string.IsNullOrWhiteSpace(name) && CurrentAction.Properties.ContainsKey(name);
        }

        /// <summary>
        /// Adds the key or overwrites its existing value.
        /// </summary>
        protected void SetActionProperty(string name, object value)
        {
            CurrentAction.Properties[name] = value;
        }

        protected void RemoveActionProperty(string name)
        {
            if (!CurrentAction.HasProperty(name))
            {
                return;
            }

            CurrentAction.Properties.Remove(name);
        }

        [Obsolete("Please Migrate to using an injected IActionPerformer, or use the new ActionPerformerExtensions.TriggerAction")]
        protected void TriggerAction(string actionName)
        {
            PropagateActionWithDelegates(actionName, null, null, null);
        }

        [Obsolete("Please Migrate to using an injected IActionPerformer")]
        protected void TriggerActionWithCompletion(string actionName, ActionCompletionDelegate onCompletion)
        {
            PropagateActionWithDelegates(actionName, null, null, onCompletion);
        }

        [Obsolete("Please Migrate to using an injected IActionPerformer, or use the new ActionPerformerExtensions.TriggerActionWithCallbacks")]
        protected void PropagateActionWithDelegates(string actionName, ActionCompletionDelegate onSuccess, ActionCompletionDelegate onError)
        {
            PropagateActionWithDelegates(actionName, onSuccess, onError, null);
        }

        /// <summary>
        /// The new model receives the current action's own dictionary instance, and ActionModel
        /// keeps that instance, so both actions see each other's property changes. Because
        /// INITIAL_ACTION_NAME is already present it is kept: if action "Login" triggers "Save",
        /// Save still reports INITIAL_ACTION_NAME "Login".
        /// </summary>
        [Obsolete("Please Migrate to using an injected IActionPerformer, or use the new ActionPerformerExtensions.TriggerActionWithCallbacks")]
        protected void PropagateActionWithDelegates(string actionName, ActionCompletionDelegate onSuccess, ActionCompletionDelegate onError, ActionCompletionDelegate onComplete)
        {
            ActionModel actionModel = new ActionModel(actionName, this.CurrentAction.Properties);
            actionModel.SuccessAction = onSuccess;
            actionModel.ErrorAction = onError;
            actionModel.CompletionAction = onComplete;
            this.actionPerformer.PerformAction(actionModel);
        }

        [Obsolete("Please Migrate to using an injected IActionPerformer and the helper extension ActionPerformerExtensions.TriggerTransition")]
        protected void TriggerTransition(string transitionName)
        {
            CurrentAction.SetProperty("TRANSITION_NAME", transitionName);
            TriggerAction("2KVs1n");
        }

        [Obsolete("Please Migrate to using an injected IActionPerformer and the helper extension ActionPerformerExtensions.TriggerTransitionWithCompletion")]
        protected void TriggerTransitionWithCompletion(string transitionName, ActionCompletionDelegate onSuccess, ActionCompletionDelegate onError)
        {
            CurrentAction.SetProperty("TRANSITION_NAME", transitionName);
            PropagateActionWithDelegates("2KVs1n", onSuccess, onError, null);
        }

        [Obsolete("Please migrate to use IIntentPerformer")]
        protected void TriggerIntent(string intentName)
        {
            PropagateIntentWithDelegates(intentName, null, null, null);
        }

        /// <summary>
        /// If PrepareIntent returns null (a null or empty name), nothing is performed and none of
        /// the callbacks are invoked.
        /// </summary>
        [Obsolete("Please migrate to use IIntentPerformer")]
        protected void PropagateIntentWithDelegates(string intentName, Action<IIntentModel> onSuccess, Action<IIntentModel> onError, Action<IIntentModel> onComplete)
        {
            IntentModel intentModel = PrepareIntent(intentName);
            if (intentModel == null)
            {
                return;
            }

            intentModel.SuccessAction = onSuccess;
            intentModel.ErrorAction = onError;
            intentModel.CompletionAction = onComplete;

            this.IntentPerformer.PerformIntent(intentModel);
        }

        /// <summary>
        /// INITIAL_INTENT_NAME is always overwritten with the intent being prepared, even if the
        /// action's properties already held an earlier one. RECREATED_NAVIGATION_STATE_ID is then
        /// copied across when the current action has it.
        /// </summary>
        protected IntentModel PrepareIntent(string intentName)
        {
            if (string.IsNullOrEmpty(intentName))
            {
                return null;
            }

            IntentModel intentModel = IntentModel.CreateIntentWithProperties(intentName, actionModel.Properties);
            intentModel.Properties["INITIAL_INTENT_NAME"] = intentName;

            if (actionModel.HasProperty("RECREATED_NAVIGATION_STATE_ID"))
            {
                intentModel.Properties["RECREATED_NAVIGATION_STATE_ID"] = actionModel.GetProperty("RECREATED_NAVIGATION_STATE_ID");
            }
            return intentModel;
        }

        /// <summary>
        /// Lookup order: the context named by CONTEXT_KEY if that key is set and the provider knows
        /// it, then PAGE, then APPLICATION. For example, CONTEXT_KEY "Cart" unknown to the provider
        /// and no PAGE context gives the APPLICATION context.
        /// </summary>
        private IWritableContext RetrieveContext()
        {
            if (!string.IsNullOrEmpty(ContextKey) && ContextProvider.Contains(ContextKey))
            {
                return ContextProvider.GetContext(ContextKey);
            }

            if (!ContextProvider.Contains("PAGE"))
            {
                return ContextProvider.GetContext("APPLICATION");
            }

            return ContextProvider.GetContext("PAGE");
        }

        /// <summary>
        /// ActionServiceFactory.ConfigureService calls these four setters, so the lazy Container
        /// lookups above are only a fallback.
        /// </summary>
        void IActionServiceBuildContract.SetActionPerformer(IActionPerformer performer)
        {
            this.actionPerformer = performer;
        }

        void IActionServiceBuildContract.SetIntentPerformer(IIntentPerformer performer)
        {
            this.intentPerformer = performer;
        }

        void IActionServiceBuildContract.SetLogger(ILogger logger)
        {
            this.logger = logger;
        }

        void IActionServiceBuildContract.SetContextProvider(IContextProvider contextProvider)
        {
            this.contextProvider = contextProvider;
        }
    }
}

namespace Sybefen.ActionsIntents.Actions
{
    /// <summary>
    /// Settable description of an action. RequiredResources and RequiredProperties default to empty
    /// arrays, DefaultProperties to an empty dictionary, and Validators and the three name strings
    /// to null.
    /// </summary>
    public class ActionConfiguration
    {
        #region Properties

        [ScriptName(PreserveCase = true)]
        public string Name
        {
            get { return this.name; }
            set { this.name = value; }
        }

        [ScriptName(PreserveCase = true)]
        public string Performer
        {
            get { return performer; }
            set { performer = value; }
        }

        [ScriptName(PreserveCase = true)]
        public string PlatformPerformer
        {
            get { return this.platformPerformer; }
            set { this.platformPerformer = value; }
        }

        [ScriptName(PreserveCase = true)]
        public string[] RequiredResources
        {
            get { return this.requiredResources; }
            set { this.requiredResources = value; }
        }

        [ScriptName(PreserveCase = true)]
        public string[] Validators
        {
            get { return validators; }
            set { this.validators = value; }
        }

        [ScriptName(PreserveCase = true)]
        public System.Collections.Generic.Dictionary<string, object> DefaultProperties
        {
            get { return defaultProperties; }
            set { this.defaultProperties = value; }
        }

        [ScriptName(PreserveCase = true)]
        public string[] RequiredProperties
        {
            get { return requiredProperties; }
            set { this.requiredProperties = value; }
        }

        #endregion Properties

        #region Variables
        private string name = default(string);
        private string performer = default(string);
        private string platformPerformer = default(string);
        private string[] requiredResources = new string[0];
        private string[] validators = default(string[]);
        private System.Collections.Generic.Dictionary<string, object> defaultProperties = new System.Collections.Generic.Dictionary<string, object>();
        private string[] requiredProperties = new string[0];
        #endregion Variables
    }
}
