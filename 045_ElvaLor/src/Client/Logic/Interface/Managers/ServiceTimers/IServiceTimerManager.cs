/*
 * Contract for one named, disposable timer with a delay, an active state, start and stop, and
 * notification-driven ticking.
 */
namespace ElvaLor.Client.Logic.Interface.Managers.ServiceTimers;

using System;
using Sybefen.Core.Notifications;

public interface IServiceTimerManager : IDisposable
{
    string TimerName { get; }
    int TimerDelay { get; }
    bool IsActive { get; }
    bool TryTick(INotification updateNotification);
    void Start();
    void Stop();
}
