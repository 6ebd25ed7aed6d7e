/*
 * Immutable pair of callbacks for one prompt request; the coordinator invokes at most one of them,
 * according to how the prompt ended.
 */
using System;

namespace ElvaLor.Client.Logic.ConfirmationPrompt;

internal class PromptHandler
{
    private readonly Action onAccepted;
    private readonly Action onCancelled;

    public Action OnAccepted => this.onAccepted;
    public Action OnCancelled => this.onCancelled;

    public PromptHandler(Action onAccepted, Action onCancelled)
    {
        this.onAccepted = onAccepted;
        this.onCancelled = onCancelled;
    }
}
