/*
 * Pairs the accept and cancel callbacks of one navigation prompt request. Both are fixed at
 * construction, and either may be null, in which case the coordinator skips it.
 */
using System;

namespace CoreModel
{
    internal class ConfirmationPromptListener
    {
        private readonly Action _onAccepted;
        private readonly Action _onCancelled;

        public Action OnAccepted
        {
            get { return _onAccepted; }
        }

        public Action OnCancelled
        {
            get { return _onCancelled; }
        }

        public ConfirmationPromptListener(Action onAccepted, Action onCancelled)
        {
            _onAccepted = onAccepted;
            _onCancelled = onCancelled;
        }
    }
}
