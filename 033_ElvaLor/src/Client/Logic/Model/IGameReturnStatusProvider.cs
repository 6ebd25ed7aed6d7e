/*
 * Read-only game return state: return flags, the return game CName, a launching flag, and whether
 * the previous session ended.
 */
namespace ElvaLor.Client.Logic.Model
{
    public interface IGameReturnStatusProvider
    {
        bool ReturningFromGame { get; }

        string GameReturnGameCName { get; }

        bool PersistReturningFromGame { get; }

        bool IsLaunchingGame { get; }

        bool PreviousGameSessionEnded { get; }
    }
}
