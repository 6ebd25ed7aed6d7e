/*
 * Pairs RegisterSubscriber with DeregisterSubscriber for parameterless Action callbacks.
 */
using System;

namespace ElvaLor.Client.Logic.Helpers.UserInput
{
    public interface IUserInteractionsReporter
    {
        void RegisterSubscriber(Action onInteractionOccured);
        void DeregisterSubscriber(Action onInteractionOccured);
    }
}
