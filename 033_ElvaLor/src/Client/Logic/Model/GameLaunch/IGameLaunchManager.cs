/*
 * Write side of game launch progress. It has setter methods for the two flags read through
 * IGameLaunchProgressProvider, an abort request flag, a disposable game session, reset and close
 * operations, and two settable game CName strings.
 */
using System;

namespace ElvaLor.Client.Logic.Model.GameLaunch
{
    public interface IGameLaunchManager : IGameLaunchProgressProvider
    {
        void SetGameLaunchInProgress(bool isGameLaunchInProgress);

        void SetGameLaunched(bool isGameLaunched);

        bool IsGameLaunchAbortRequested { get; set; }

        IDisposable GameSession { get; set; }

        void Reset();

        void CloseGameSession();

        bool IsMeteredGameSessionLaunched { get; set; }

        string GameCName { get; set; }

        string InLaunchGameCName { get; set; }
    }
}
