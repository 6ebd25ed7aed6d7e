/*
 * Read-only flags for game launch in progress and game launched.
 */
namespace ElvaLor.Client.Logic.Model.GameLaunch
{
    public interface IGameLaunchProgressProvider
    {
        bool IsGameLaunchInProgress { get; }

        bool IsGameLaunched { get; }
    }
}
