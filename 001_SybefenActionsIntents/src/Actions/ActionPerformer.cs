/*
 * Runs named actions from request to completion. Each ActionModel is paired with its configuration
 * and a generated id, then started at once or held until every required resource is available.
 * Every action that loads resources is recorded against each resource in a many-to-many map. A
 * successful load re-checks the actions waiting on it and starts those now ready; a failed load
 * errors every action waiting on that resource. Starting checks validators and required
 * properties, fills defaults and starts a per-action service lifetime manager that reports back
 * through a shared end callback. Every outcome ends in ExecuteActionCompletion, which fires the
 * error or success callback, then the completion callback.
 */
using System;
using System.Collections.Generic;
using Sybefen.ActionsIntents.Actions.State;
using Sybefen.ActionsIntents.Actions.Validators;
using Sybefen.ActionsIntents.Services.Builders;
using Sybefen.Core.Collections;
using Sybefen.Core.Configuration;
using Sybefen.Core.Lifetime;
using Sybefen.Core.Notifications;
using Sybefen.Linq;
using Sybefen.Logging;
using Sybefen.ResourceLoading;

namespace Sybefen.ActionsIntents.Actions
{
    public class ActionPerformer : IActionPerformer
    {
        private readonly IServiceProvider container;
        private readonly INotifier notifier;
        private readonly ILogger logger;
        private readonly IResourceLoader resourceLoader;
        private readonly IActionConfigurationProxy actionConfigurationProxy;
        private readonly IResourceAvailabilityProvider resourceAvailabilityProvider;

        /// <summary>
        /// Lifetime managers of started actions, keyed by action id; OnActionEnd disposes the entry
        /// for an ending action.
        /// </summary>
        private readonly LifetimeManagerDictionary actionServiceLifetimeManagers;
        /// <summary>
        /// States of accepted actions that have not yet ended or failed, keyed by generated id;
        /// resource callbacks and end notices find actions here.
        /// </summary>
        private readonly Dictionary<string, ActionState> actionStates;
        /// <summary>
        /// Cache of resolved, initialised validators keyed by their configured type string, so each
        /// one is resolved and initialised once.
        /// </summary>
        private readonly Dictionary<string, IActionValidator> actionValidators;
        /// <summary>
        /// Links action ids to the resource ids they wait on; entries are added per requested
        /// resource and removed when the action starts or is cancelled.
        /// </summary>
        private readonly ManyToManyDuplexMap pendingActionsForPackageMap;

        private readonly ActionStateBuilder builder;
        /// <summary>
        /// OnActionEnd held as one delegate instance and handed to every action service
        /// configuration.
        /// </summary>
        private readonly ActionEndDelegate HandleActionEnd;

        public ActionPerformer(IServiceProvider container,
			INotifier notifier,
            ILogger logger,
            IActionConfigurationProxy actionConfigurationProxy,
            IResourceLoader resourceLoader,
            IResourceAvailabilityProvider resourceAvailabilityProvider)
        {
            this.container = container;
            this.notifier = notifier;
            this.logger = logger;
            this.actionConfigurationProxy = actionConfigurationProxy;
            this.resourceLoader = resourceLoader;
            this.resourceAvailabilityProvider = resourceAvailabilityProvider;

            actionServiceLifetimeManagers = new LifetimeManagerDictionary();
            actionStates = new Dictionary<string, ActionState>();
            pendingActionsForPackageMap = new ManyToManyDuplexMap();
            actionValidators = new Dictionary<string, IActionValidator>();
            builder = new ActionStateBuilder(actionConfigurationProxy, logger);
            HandleActionEnd = OnActionEnd;
        }

        /// <summary>
        /// A null model is dropped without any callback.
        /// </summary>
        public void PerformAction(ActionModel actionModel)
        {
            if (actionModel == null)
            {
                return;
            }
            TryExecuteAction(actionModel);
        }

        #region Action processing

        void TryExecuteAction(ActionModel actionModel)
        {
            // The builder returns null when no configuration exists for the model's name; such an
            // action is errored at once and never stored.
            ActionState actionState = builder.CreateActionState(actionModel);
            if (!IsActionStateValid(actionState))
            {
                ((IActionModelWithState)actionModel).ExecutionState = ActionExecutionStateEnum.Errored;
                ExecuteActionCompletion(actionModel);
                return;
            }

            // Stored before any load starts so resource callbacks can find the state by id.
            actionStates[actionState.Id] = actionState;
            // With all resources available the action runs now; otherwise it waits for the load
            // callbacks.
            if (ArePackagesReady(actionState))
            {
                ExecuteAction(actionState);
            }
            else
            {
                LoadResources(actionState);
            }
        }

        #endregion

        #region Validation and execution checking

        private bool IsActionStateValid(ActionState actionState)
        {
            return actionState != null && actionState.Configuration != null;
        }

        /// <summary>
        /// Passes when each required property is on the model or has a configured default; the
        /// first missing one is logged and fails the check.
        /// </summary>
        private bool HasRequiredProperties(ActionState actionState)
        {
            string[] requiredProperties = actionState.Configuration.RequiredProperties;
            for (var i = 0; i < requiredProperties.GetLength(); i++)
            {
                string propertyName = requiredProperties[i];
                if (!actionState.Model.HasProperty(propertyName) && !HasDefaultProperty(actionState, propertyName))
                {
                    logger.Warn("Action {0} is missing the {1} property", "Actions", actionState.Model.Name, propertyName);
                    return false;
                }
            }
            return true;
        }

        private bool HasDefaultProperty(ActionState actionState, string propertyName)
        {
            return actionState.Configuration.DefaultProperties != null &&
                   actionState.Configuration.DefaultProperties.ContainsKey(propertyName);
        }

        /// <summary>
        /// Runs configured validators in order and stops at the first failure; a type that cannot
        /// be resolved counts as a failure.
        /// </summary>
        private bool AreValidatorsValid(ActionState actionState)
        {
            string[] validatorTypes = actionState.Configuration.Validators;
            for (var i = 0; i < validatorTypes.GetLength(); i++)
            {
                string validator = validatorTypes[i];
                if (!IsValidatorValid(validator, actionState.Model))
                {
                    logger.Warn("Validator '{0}' failed to validate Action {1}", "Actions", validator, actionState.Model.Name);
                    return false;
                }
            }
            return true;
        }

        private bool IsValidatorValid(string validatorType, ActionModel model)
        {
            IActionValidator actionValidator = GetActionValidator(validatorType);
            return actionValidator != null && actionValidator.IsValid(model);
        }

        /// <summary>
        /// Empty type names and types the container cannot resolve as IActionValidator give null
        /// and are not cached, so a later call tries again.
        /// </summary>
        private IActionValidator GetActionValidator(string validatorType)
        {
            if (string.IsNullOrEmpty(validatorType))
            {
                return null;
            }

            if (actionValidators.ContainsKey(validatorType))
            {
                return actionValidators[validatorType];
            }

            var actionValidator = container.GetAliasedService(validatorType) as IActionValidator;
            if (actionValidator == null)
            {
                return null;
            }

            // Initialise runs once per validator type, before the instance enters the cache.
            actionValidator.Initialise();
            actionValidators[validatorType] = actionValidator;

            return actionValidator;
        }

        #endregion

        #region Action execution

        void ExecuteAction(ActionState actionState)
        {
            ActionModel actionModel = actionState.Model;
            // Checks run only at execution time, after resources are ready, so a failing action
            // still waits for its loads first.
            if (!AreValidatorsValid(actionState) || !HasRequiredProperties(actionState))
            {
                // Failed actions leave the state map so later end or load callbacks find nothing
                // for them.
                actionStates.Remove(actionState.Id);
                ((IActionModelWithState)actionModel).ExecutionState = ActionExecutionStateEnum.Errored;
                ExecuteActionCompletion(actionModel);
            }
            else
            {
                // Defaults are applied after the required-property check, which already accepted
                // defaults, and only for keys the model lacks.
                ActionStateBuilder.ApplyDefaultProperties(actionState);
                // Clearing pending entries before starting keeps later loads of the same resources
                // from picking this action up again.
                RemoveFromPendingActions(actionState);
                StartActionService(actionState);
            }
        }

        private bool IsPending(ActionModel actionModel)
        {
            return actionModel != null && pendingActionsForPackageMap.HasIndices(actionModel);
        }

        private void RemoveFromPendingActions(ActionState actionState)
        {
            string[] requiredResources = actionState.RequiredResources;
            for (var i = 0; i < requiredResources.GetLength(); i++)
            {
                pendingActionsForPackageMap.Remove(actionState.Id, requiredResources[i]);
            }
        }

        /// <summary>
        /// Errors and completes every action waiting on the failed package, even ones also waiting
        /// on other packages, and clears all their pending entries.
        /// </summary>
        private void CancelPendingActions(string packageName)
        {
            List<object> pendingActionIds = pendingActionsForPackageMap.GetIndicesForValue(packageName);
            for (var i = 0; i < pendingActionIds.Count; i++)
            {
                ActionState actionState = GetActionState((string)pendingActionIds[i]);
                if (actionState != null)
                {
                    RemoveFromPendingActions(actionState);
                    actionStates.Remove(actionState.Id);
                    ((IActionModelWithState)actionState.Model).ExecutionState = ActionExecutionStateEnum.Errored;
                    ExecuteActionCompletion(actionState.Model);
                }
            }
        }

        /// <summary>
        /// Starts only the waiting actions whose every required resource is now available; the rest
        /// keep waiting. Ids without a stored state give null, which ArePackagesReady rejects.
        /// </summary>
        private void PerformPendingActions(string packageName)
        {
            List<object> pendingActionIds = pendingActionsForPackageMap.GetIndicesForValue(packageName);
            for (var i = 0; i < pendingActionIds.Count; i++)
            {
                ActionState actionState = GetActionState((string)pendingActionIds[i]);
                if (ArePackagesReady(actionState))
                {
                    ExecuteAction(actionState);
                }
            }
        }

        private ActionState GetActionState(string actionId)
        {
            if (!actionStates.ContainsKey(actionId))
            {
                return null;
            }
            return actionStates[actionId];
        }

        private void StartActionService(ActionState actionState)
        {
            // Stops a second start of the same state.
            if (actionState.IsRunning)
            {
                logger.Info("Action {0} is already running", "Actions", actionState.Model.Name);
                return;
            }

            actionState.IsRunning = true;
            // Registered under the action id before starting so OnActionEnd can dispose it;
            // START_ACTION is sent with the model only after Start.
            ServiceLifetimeManager lifetimeManager = RegisterLifetimeManager(actionState);
			lifetimeManager.Start();

            logger.Debug("Starting Action {0}", "Actions", actionState.Model.Name);
			lifetimeManager.Notify("START_ACTION", actionState.Model);
        }

        private ServiceLifetimeManager RegisterLifetimeManager(ActionState actionState)
        {
            ServiceLifetimeManager lifetimeManager = BuildLifetimeManager(actionState);
            actionServiceLifetimeManagers.Register(actionState.Id, lifetimeManager);
            return lifetimeManager;
        }

        private ServiceLifetimeManager BuildLifetimeManager(ActionState actionState)
        {
            var builder = new ActionServiceLifetimeManagerBuilder(null);
            return builder.BuildLifetimeManagerFromConfigurationDelegate(BuildActionServiceConfiguration(actionState));
        }

        /// <summary>
        /// The configuration is built when the delegate is invoked, from the captured state,
        /// carrying the id and HandleActionEnd for reporting the end.
        /// </summary>
        private CreateConfigurationDelegate BuildActionServiceConfiguration(ActionState actionState)
        {
            return () => new ActionServiceConfiguration(actionState.Id, HandleActionEnd, actionState.Configuration);
        }
        #endregion

        #region EndAction

        /// <summary>
        /// Unknown ids are logged and ignored, so a repeated end for the same id does nothing after
        /// the first.
        /// </summary>
        private void OnActionEnd(string actionId)
        {
            if (!actionStates.ContainsKey(actionId))
            {
                logger.Debug("Unable to find action state to end on for id {0}", "Actions", actionId);
                return;
            }

            // Read before the state is removed, because GetActionModel looks the model up in
            // actionStates.
            ActionModel actionModel = GetActionModel(actionId);
            actionStates.Remove(actionId);
            actionServiceLifetimeManagers.DisposeOf(actionId);
            ExecuteActionCompletion(actionModel);
        }

        /// <summary>
        /// The model's ExecutionState picks the branch: Errored or Cancelled call ErrorAction, any
        /// other state calls SuccessAction; CompletionAction follows either way and null callbacks
        /// are skipped.
        /// </summary>
        private void ExecuteActionCompletion(ActionModel actionModel)
        {
            ActionExecutionStateEnum executionState = ((IActionModelWithState)actionModel).ExecutionState;
            if (executionState == ActionExecutionStateEnum.Errored || executionState == ActionExecutionStateEnum.Cancelled)
            {
                logger.Warn("Action Errored: {0}", "Actions", actionModel.Name);
                ExecuteCompletionDelegate(actionModel.ErrorAction, actionModel);
            }
            else
            {
                logger.Debug("Action Ended: {0}", "Actions", actionModel.Name);
                ExecuteCompletionDelegate(actionModel.SuccessAction, actionModel);
            }
            ExecuteCompletionDelegate(actionModel.CompletionAction, actionModel);
        }

        #endregion

        #region Action resource handling

        ActionModel GetActionModel(string actionId)
        {
            if (!actionStates.ContainsKey(actionId))
            {
                return null;
            }
            return actionStates[actionId].Model;
        }

        /// <summary>
        /// A null state is not ready; otherwise each required resource must be reported available
        /// by id, and the first unavailable one ends the check.
        /// </summary>
        private bool ArePackagesReady(ActionState actionState)
        {
            if (actionState == null)
            {
                return false;
            }

            string[] requiredResources = actionState.RequiredResources;
            for (var i = 0; i < requiredResources.GetLength(); i++)
            {
                if (!resourceAvailabilityProvider.IsAvailableById(requiredResources[i]))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// A package counts as required while the pending map still reports indices for its name;
        /// load callbacks return early otherwise.
        /// </summary>
        private bool IsPackageRequired(string packageName)
        {
            return pendingActionsForPackageMap.HasIndices(packageName);
        }

        /// <summary>
        /// Requests every required resource, including ones already available, recording the action
        /// as pending on each first.
        /// </summary>
        private void LoadResources(ActionState actionState)
        {
            string[] data = actionState.RequiredResources;
            for (var i = 0; i < data.Length; i++)
            {
                LoadResource(actionState.Id, data[i]);
            }
        }

        private void LoadResource(string actionId, string resourceId)
        {
            // The pending entry exists before the load call, so a callback fired during
            // LoadResource already finds it.
            pendingActionsForPackageMap.Add(actionId, resourceId);
            // Callbacks capture only the resource id and act on whichever actions wait on it when
            // they fire.
            Action successCallback = () => OnPackageLoadSuccess(resourceId);
            Action failureCallback = () => OnPackageLoadFailure(resourceId);
            resourceLoader.LoadResource(resourceId, successCallback, failureCallback);
        }

        private void OnPackageLoadSuccess(string packageName)
        {
            if (!IsPackageRequired(packageName))
            {
                return;
            }

            PerformPendingActions(packageName);
        }

        private void OnPackageLoadFailure(string packageName)
        {
            if (!IsPackageRequired(packageName))
            {
                return;
            }

            CancelPendingActions(packageName);
        }

        #endregion

        private static void ExecuteCompletionDelegate(ActionCompletionDelegate completionDelegate, ActionModel actionModel)
        {
            if (completionDelegate == null)
            {
                return;
            }

            completionDelegate.Invoke(actionModel);
        }
    }
}
