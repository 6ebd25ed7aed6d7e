using Sybefen.Core.Notifications;
using ElvaLor.Client.Enums;
using ElvaLor.Client.Interface;

namespace ElvaLor.Client.Logic.Model
{
    /// <summary>
    /// Keeps the native page's state and announces each change, with the state as a long, to the page-state switcher.
    /// </summary>
    public class NativePageStateHolder : INativePageState
    {
        private readonly INotifier _notifier;

        public NativePageStateEnum Current { get; private set; }

        public NativePageStateHolder(INotifier notifier)
        {
            _notifier = notifier;
        }

        public void ChangeState(NativePageStateEnum state)
        {
            Current = state;
            _notifier.SendNotification(Constants.NativePageStateChangedNotificationName, (long)state);
        }
    }
}
