/*
 * Drives one named update-service timer through notifications. Start and Stop send start and stop
 * notifications typed with the timer name, and TryTick runs the tick action for a matching update
 * notification. The isActive flag makes Start and Stop idempotent and gates ticking.
 */
using System;
using ElvaLor.Client.Logic.Interface.Managers.ServiceTimers;
using Sybefen.Core.Notifications;
using Sybefen;

namespace ElvaLor.Client.Logic.Helpers.Managers.ServiceTimers;

public class ServiceTimerManager : IServiceTimerManager
{
    private readonly INotifier notifier;
    private readonly string timerName;
    private readonly int timerDelay;
    private readonly Action tickAction;

    private bool isActive;

    public string TimerName => this.timerName;
    public int TimerDelay => this.timerDelay;
    public bool IsActive => this.isActive;

    public ServiceTimerManager(INotifier notifier, string name, int delay, Action tickAction)
    {
        this.notifier = notifier;
        this.timerName = name;
        this.timerDelay = delay;
        this.tickAction = tickAction;
    }

    public bool TryTick(INotification updateNotification)
    {
        // Returns false without acting when the timer is stopped, when no action was supplied, or
        // when the notification's Type is another timer's name.
        if (!this.isActive || this.tickAction == null || updateNotification.Type != this.timerName) {
            return false;
        }
        this.tickAction();
        return true;
    }

    public void Start()
    {
        if (this.isActive) {
            return;
        }
        // The delay travels as the notification body; Stop sends no body.
        this.SendNotification("START_UPDATE_SERVICE", this.timerDelay, this.timerName);
        this.isActive = true;
    }

    public void Stop()
    {
        if (!this.isActive) {
            return;
        }
        this.SendNotification("STOP_UPDATE_SERVICE", null, this.timerName);
        this.isActive = false;
    }

    /// <summary>
    /// Disposing only stops the timer, so calling Start afterwards activates it again.
    /// </summary>
    public void Dispose()
    {
        this.Stop();
    }

    private void SendNotification(string notificationName, object body, string type)
    {
        notifier.SendNotification(notificationName, body, type);
    }
}
