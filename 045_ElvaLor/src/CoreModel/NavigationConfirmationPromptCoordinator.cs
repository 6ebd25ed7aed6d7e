/*
 * Coordinates navigation confirmation prompts so that only one is shown at a time. Each ShowPrompt
 * call queues a listener and displays the prompt unless one is already visible, so requests made
 * while it is open share its answer. The prompt is an action run through the action performer: its
 * success path counts as acceptance and its error path as cancellation. Either answer clears the
 * visible flag, runs each queued listener's matching callback, then sends a notification.
 * CanNavigate reads only the execution elevation registry.
 */
using Sybefen.Core.Notifications;
using Sybefen.ActionsIntents.Actions;
using ElvaLor.Client.Logic.ConfirmationPrompt;
using ElvaLor.Client.Logic.ExecutionElevation;
using System;
using System.Collections.Generic;

namespace CoreModel
{
    internal class NavigationConfirmationPromptCoordinator : INavigationConfirmationPromptCoordinator
    {
        private readonly IExecutionElevationRegistry _executionElevationRegistry;
        private readonly INotifier _notifier;
        private readonly List<ConfirmationPromptListener> _listeners;
        private readonly IActionPerformer _actionPerformer;
        /// <summary>
        /// True from display until the answer comes back, which stops a second prompt from opening.
        /// </summary>
        private bool _isPromptVisible;

        public bool CanNavigate { get { return _executionElevationRegistry.IsElevatedExecution; } }

        public NavigationConfirmationPromptCoordinator(IExecutionElevationRegistry executionElevationRegistry, IActionPerformer actionPerformer, INotifier notifier)
        {
            _executionElevationRegistry = executionElevationRegistry;
            _actionPerformer = actionPerformer;
            _notifier = notifier;
            _listeners = new List<ConfirmationPromptListener>();
        }

        public void ShowPrompt(Action onAccepted, Action onCancelled)
        {
            var confirmationPromptListener = new ConfirmationPromptListener(onAccepted, onCancelled);
            this.AddListener(confirmationPromptListener);
            // Two calls before any answer produce one prompt. Accepting it runs both OnAccepted
            // callbacks, in the order the calls were made.
            this.TryDisplayPrompt();
        }

        private void AddListener(ConfirmationPromptListener listener)
        {
            _listeners.Add(listener);
        }

        private void TryDisplayPrompt()
        {
            if (_isPromptVisible)
            {
                return;
            }

            _isPromptVisible = true;
            DisplayPrompt();
        }

        private void DisplayPrompt()
        {
            // Four values come from Localisation and the rest from a.q members. The success and
            // error actions set on the model route the answer back to this class.
            var actionData = new Dictionary<string, object>();
            actionData[a.q.tr()] = a.q.ts();
            actionData[a.q.tt()] = Localisation.CONFIRM_NAVIGATION_TITLE;
            actionData[a.q.tu()] = Localisation.CONFIRM_NAVIGATION_BODY;
            actionData[a.q.tv()] = a.q.ts();
            actionData[a.q.tw()] = Localisation.CANCEL;
            actionData[a.q.tx()] = Localisation.CONTINUE;

            var displayGenericAlertActionModel = new ActionModel(a.q.ty(), actionData);
            displayGenericAlertActionModel.SuccessAction = OnPromptAccepted;
            displayGenericAlertActionModel.ErrorAction = OnPromptCancelled;
            _actionPerformer.PerformAction(displayGenericAlertActionModel);
        }

        private void OnPromptAccepted(ActionModel actionModel)
        {
            // Cleared before notifying, so a listener that calls ShowPrompt opens a fresh prompt
            // rather than queueing behind a flag that is still set.
            _isPromptVisible = false;
            NotifyAccepted();
        }

        private void OnPromptCancelled(ActionModel actionModel)
        {
            _isPromptVisible = false;
            NotifyCancelled();
        }

        private void NotifyCancelled()
        {
            InvokeListeners(listener => listener.OnCancelled);
            _notifier.SendNotification(a.q.tz());
        }

        private void NotifyAccepted()
        {
            InvokeListeners(listener => listener.OnAccepted);
            _notifier.SendNotification(a.q.ua());
        }

        private void InvokeListeners(Func<ConfirmationPromptListener, Action> callbackSelector)
        {
            // The list is snapshotted and emptied first, so listeners added by a callback wait for
            // the next answer instead of receiving this one.
            var listeners = _listeners.ToArray();
            _listeners.Clear();
            for (int i = 0, ic = listeners.Length; i < ic; i++)
            {
                var listener = listeners[i];
                InvokeListener(listener, callbackSelector);
            }
        }

        private static void InvokeListener(ConfirmationPromptListener listener, Func<ConfirmationPromptListener, Action> callbackSelector)
        {
            if (listener == null)
            {
                return;
            }

            var callback = callbackSelector(listener);
            if (callback == null)
            {
                return;
            }

            callback();
        }
    }
}
