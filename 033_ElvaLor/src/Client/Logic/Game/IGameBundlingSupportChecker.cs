/*
 * Reports game bundling support asynchronously, passing the bool result to a callback.
 */
using System;

namespace ElvaLor.Client.Logic.Game
{
    public interface IGameBundlingSupportChecker
    {
        void IsGameBundlingSupportedAsync(Action<bool> resultCallback);
    }
}
