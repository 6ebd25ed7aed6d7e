using Sybefen.Core.Notifications;

namespace Sybefen.Core.Lifetime
{
	/// <summary>
    /// Listens for dispatched notifications and redispatches
    /// them in such a way to send accross lifecycles of
    /// a given contract
	/// </summary>
    public interface ILifetimeManager : ILifetimeNotifier, INotifier, IObservableNotificationHandler
	{
		void Start();
		void Create();
		void Activate();
		void Deactivate();
		void Destroy();
	}
}
