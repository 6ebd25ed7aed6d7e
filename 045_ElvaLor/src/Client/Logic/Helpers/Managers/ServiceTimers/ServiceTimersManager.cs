/*
 * Keeps timers by name and fans operations out to them. Tick routes an update notification to the
 * timer whose name equals the notification's Type, and that timer then decides again whether to
 * tick. StartAll, StopAll and Dispose apply one operation to every registered timer.
 */
using System;
using System.Collections.Generic;
using ElvaLor.Client.Logic.Interface.Managers.ServiceTimers;
using Sybefen;
using Sybefen.Core.Notifications;

namespace ElvaLor.Client.Logic.Helpers.Managers.ServiceTimers;

public class ServiceTimersManager : IServiceTimersManager
{
    private readonly Dictionary<string, IServiceTimerManager> timers;

    /// <summary>
    /// Yields null for an unregistered name instead of throwing.
    /// </summary>
    public IServiceTimerManager this[string timerName] => this.GetTimer(timerName);

    public ServiceTimersManager()
    {
        this.timers = new Dictionary<string, IServiceTimerManager>();
    }

    public void RegisterTimer(IServiceTimerManager timerManager)
    {
        // Null timers are ignored, and the first timer registered under a name keeps that name;
        // later timers with the same name are dropped.
        if (timerManager == null || this.HasTimer(timerManager.TimerName)) {
            return;
        }
        this.timers[timerManager.TimerName] = timerManager;
    }

    public void UnregisterTimer(string timerName)
    {
        if (!this.HasTimer(timerName)) {
            return;
        }
        this.timers.Remove(timerName);
    }

    public bool HasTimer(string timerName)
    {
        return this.timers.ContainsKey(timerName);
    }

    public void Tick(INotification updateNotification)
    {
        string timerName = updateNotification.Type;
        if (!this.HasTimer(timerName)) {
            return;
        }
        // TryTick's result is discarded, and an inactive timer simply ignores the tick.
        this.timers[timerName].TryTick(updateNotification);
    }

    public void StartAll()
    {
        this.OperateAll(StartTimer);
    }

    public void StopAll()
    {
        this.OperateAll(StopTimer);
    }

    public void Dispose()
    {
        // Each timer is disposed first, which stops the active ones, and then the map is emptied,
        // so later lookups and ticks find nothing.
        this.OperateAll(DisposeTimer);
        this.timers.Clear();
    }

    private IServiceTimerManager GetTimer(string timerName)
    {
        if (!this.HasTimer(timerName)) {
            return null;
        }
        return this.timers[timerName];
    }

    private void OperateAll(Action<IServiceTimerManager> timerOperation)
    {
        // Walks the key array by index and looks up each timer by its name.
        var timerNames = this.timers.Keys.CastEnumerableOfStringToArray();
        for (int index = 0, count = timerNames.Length; index < count; index++) {
            timerOperation(this.timers[timerNames[index]]);
        }
    }

    private static void StartTimer(IServiceTimerManager timer)
    {
        timer.Start();
    }

    private static void StopTimer(IServiceTimerManager timer)
    {
        timer.Stop();
    }

    private static void DisposeTimer(IServiceTimerManager timer)
    {
        timer.Dispose();
    }
}
