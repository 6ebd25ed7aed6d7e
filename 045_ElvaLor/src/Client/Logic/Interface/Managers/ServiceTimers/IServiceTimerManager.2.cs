/*
 * Declares the contract for one named timer, which exposes its name, delay and active state, can
 * be started, stopped and disposed, and is advanced by passing an update notification to TryTick.
 */
#region Using Directives


using Sybefen.Core.Notifications;

#endregion

namespace ElvaLor.Client.Logic.Interface.Managers.ServiceTimers
{
    public interface IServiceTimerManager
    {
        #region Public Properties

        string TimerName { get; }

        int TimerDelay { get; }

        bool IsActive { get; }

        #endregion


        #region Public Methods

        bool TryTick(INotification updateNotification);


        void Start();

        void Stop();

        void Dispose();

        #endregion
    }
}
