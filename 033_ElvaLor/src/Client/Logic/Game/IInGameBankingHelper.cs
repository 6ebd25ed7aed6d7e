/*
 * Exposes one check for whether a game is running.
 */
namespace ElvaLor.Client.Logic.Game
{
    public interface IInGameBankingHelper
    {
        bool IsGameRunning();
    }
}
