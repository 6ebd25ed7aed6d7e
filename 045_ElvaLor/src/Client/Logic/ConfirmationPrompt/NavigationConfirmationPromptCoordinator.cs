/*
 * Coordinates one navigation confirmation prompt for any number of requesters. ShowPrompt queues
 * an accept/cancel pair and starts the prompt action only when none is already on screen, so later
 * requests join the queue. When the action reports success, every queued pair's accept callback
 * runs; on error, every cancel callback runs. A notification announcing the outcome is sent after
 * the callbacks.
 */
using System;
using System.Collections.Generic;
using ElvaLor.Client.Logic.ExecutionElevation;
using Sybefen.Core.Notifications;
using Sybefen;
using Sybefen.ActionsIntents.Actions;

namespace ElvaLor.Client.Logic.ConfirmationPrompt;

internal class NavigationConfirmationPromptCoordinator : INavigationConfirmationPromptCoordinator
{
    private readonly IExecutionElevationRegistry executionElevationRegistry;
    private readonly INotifier notifier;
    private readonly List<PromptHandler> promptHandlers;
    private readonly IActionPerformer actionPerformer;

    /// <summary>
    /// True from launching the action until its success or error callback arrives. It gates
    /// LaunchPrompt so that one prompt serves all queued requests.
    /// </summary>
    private bool isDisplayingPrompt;

    /// <summary>
    /// Reads the elevation registry on each access and does not depend on the prompt queue.
    /// </summary>
    public bool CanNavigate => this.executionElevationRegistry.IsElevatedExecution;

    public NavigationConfirmationPromptCoordinator(IExecutionElevationRegistry executionElevationRegistry, IActionPerformer actionPerformer, INotifier notifier)
    {
        this.executionElevationRegistry = executionElevationRegistry;
        this.actionPerformer = actionPerformer;
        this.notifier = notifier;
        this.promptHandlers = new List<PromptHandler>();
    }

    public void ShowPrompt(Action onAccepted, Action onCancelled)
    {
        // Three calls made while a prompt is open produce one action; on success their three
        // OnAccepted callbacks run in call order.
        PromptHandler queueItem = new PromptHandler(onAccepted, onCancelled);
        this.QueuePromptHandler(queueItem);
        this.LaunchPrompt();
    }

    private void QueuePromptHandler(PromptHandler queueItem)
    {
        this.promptHandlers.Add(queueItem);
    }

    private void LaunchPrompt()
    {
        if (this.isDisplayingPrompt) {
            return;
        }
        // The flag is set before DisplayPrompt because PerformAction may complete synchronously
        // and its callbacks reset the flag to false. Setting it afterwards would leave it stuck at
        // true and block every later prompt.
        this.isDisplayingPrompt = true;
        this.DisplayPrompt();
    }

    private void DisplayPrompt()
    {
        Dictionary<string, object> fields = new Dictionary<string, object>() { { "ANNOUNCEMENT_NAME", "NAVIGATION_CONFIRMATION" }, { "ANNOUNCEMENT_TITLE", global::Localisation.CONFIRM_NAVIGATION_TITLE }, { "ANNOUNCEMENT_MESSAGE", global::Localisation.CONFIRM_NAVIGATION_BODY }, { "ANNOUNCEMENT_THEME", "NAVIGATION_CONFIRMATION" }, { "ANNOUNCEMENT_CANCEL_BUTTON_TITLE", global::Localisation.CANCEL }, { "ANNOUNCEMENT_OK_BUTTON_TITLE", global::Localisation.CONTINUE } };
        ActionModel actionModel = new ActionModel("2YVdfh", fields);
        // Both callbacks are attached before PerformAction so that a synchronous result still
        // reaches them.
        actionModel.SuccessAction = HandlePromptSuccess;
        actionModel.ErrorAction = HandlePromptError;
        this.actionPerformer.PerformAction(actionModel);
    }

    private void HandlePromptSuccess(ActionModel actionModel)
    {
        this.isDisplayingPrompt = false;
        this.HandlePromptConfirmed();
    }

    private void HandlePromptError(ActionModel actionModel)
    {
        this.isDisplayingPrompt = false;
        this.HandlePromptCancelled();
    }

    private void HandlePromptCancelled()
    {
        this.ExecutePromptHandlers(delegate (PromptHandler promptHandler) {
            return promptHandler.OnCancelled;
        });
        this.notifier.SendNotification("NAVIGATION_PROMPT_CANCELLED", null, null);
    }

    private void HandlePromptConfirmed()
    {
        this.ExecutePromptHandlers(delegate (PromptHandler promptHandler) {
            return promptHandler.OnAccepted;
        });
        this.notifier.SendNotification("NAVIGATION_PROMPT_CONTINUED", null, null);
    }

    private void ExecutePromptHandlers(Func<PromptHandler, Action> handlerCallback)
    {
        // The list is snapshotted and cleared before any callback runs. A callback that calls
        // ShowPrompt therefore adds to the emptied list and, because the flag is already false,
        // launches a fresh prompt instead of running with the current outcome.
        PromptHandler[] handlers = this.promptHandlers.ToArray();
        this.promptHandlers.Clear();
        for (int index = 0, count = handlers.Length; index < count; index++) {
            PromptHandler promptHandler = handlers[index];
            ExecutePromptHandler(promptHandler, handlerCallback);
        }
    }

    private static void ExecutePromptHandler(PromptHandler? promptHandler, Func<PromptHandler, Action> handlerCallback)
    {
        if (promptHandler == null) {
            return;
        }

        Action? handler = handlerCallback(promptHandler);
        if (handler == null) {
            return;
        }

        handler();
    }
}
