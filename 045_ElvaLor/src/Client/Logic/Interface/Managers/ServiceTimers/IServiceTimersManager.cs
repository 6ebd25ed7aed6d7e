/*
 * Declares a collection of timers addressed by name: single timers are registered, checked, looked
 * up through the indexer or unregistered, while Tick, StartAll, StopAll and Dispose act on the
 * collection as a whole.
 */
#region Using Directives


using Sybefen.Core.Notifications;

#endregion

namespace ElvaLor.Client.Logic.Interface.Managers.ServiceTimers
{
    public interface IServiceTimersManager
    {
        #region Public Indexers

        IServiceTimerManager this[string timerName] { get; }

        #endregion


        #region Public Methods

        void RegisterTimer(IServiceTimerManager timerManager);

        void UnregisterTimer(string timerName);

        bool HasTimer(string timerName);


        void Tick(INotification notification);


        void StartAll();

        void StopAll();


        void Dispose();

        #endregion
    }
}
