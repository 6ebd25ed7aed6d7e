/*
 * Feedback text input strategy that also provides the current text and accepts a handler that
 * takes the changed string.
 */
using ElvaLor.Client.Logic.Strategies;
using System;

namespace ElvaLor.Client.Logic.RateMyApp.Strategies
{
    public interface INegativeFeedbackInputStrategy : ISimpleInputTextOnChangeStrategy, ISimpleInputTextProvider
    {
        void SetOnInputChangeHandler(Action<string> onInputChange);
    }
}
