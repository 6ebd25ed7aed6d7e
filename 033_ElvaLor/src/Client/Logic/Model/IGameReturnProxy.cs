/*
 * Adds one setter method for each of the five values that IGameReturnStatusProvider exposes as
 * read-only.
 */
using ElvaLor.Client.Logic.Model;

namespace ElvaLor.Client.Logic.Model
{
    public interface IGameReturnProxy : IGameReturnStatusProvider
    {
        void SetGameReturnGameCName(string gameCname);
        void SetPersistReturningFromGame(bool persistReturningOnGame);
        void SetReturningFromGame(bool returnFromGame);
        void SetIsLaunchingGame(bool isLaunchingGame);
        void SetPreviousGameSessionEnded(bool previousGameSessionEnded);

    }
}
