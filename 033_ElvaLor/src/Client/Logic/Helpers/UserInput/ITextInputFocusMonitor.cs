/*
 * Exposes a read-only focus flag and a parameterless Action event for blur.
 */
using System;

namespace ElvaLor.Client.Logic.Helpers.UserInput
{
    public interface ITextInputFocusMonitor
    {
        bool IsInputFocused { get; }
        event Action OnInputBlured;
    }
}
