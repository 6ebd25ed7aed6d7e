/*
 * Provides the bulk lifetime operations for a set of lifetime managers and leaves enumeration to
 * subclasses. Each public method passes a one-manager step to the abstract OperateAll, which
 * decides which managers exist and prepares each one before the step runs. Dispose disposes every
 * manager and then calls the OnDispose hook.
 */
namespace Sybefen.Core.Lifetime
{
	public abstract class LifetimeManagerContainer 
		: ILifetimeManagerContainer
		, ILifetimeNotifierContainer
	{
		#region ILifetimeManagerContainer
		
		public void StartAll()
		{
			OperateAll(StartLifetimeManager);
		}

		public void CreateAll()
		{
			OperateAll(CreateLifetimeManager);
		}

		public void ActivateAll()
		{
			OperateAll(ActivateLifetimeManager);
		}

		public void DeactivateAll()
		{
			OperateAll(DeactivateLifetimeManager);
		}

		public void DestroyAll()
		{
			OperateAll(DestroyLifetimeManager);
		}

		public void DisposeAll()
		{
			OperateAll(DisposeLifetimeManager);
		}

		public void NotifyAll(string notificationName, object notificationBody)
		{
			// The name and body are captured in a closure, so every manager receives the same
			// notification.
			var operation = GetNotifierDelegate(notificationName, notificationBody);
			OperateAll(operation);
		}

		public void Dispose()
		{
			DisposeAll();
			OnDispose();
		}

		protected virtual void OnDispose()
		{}
		
		#endregion

		protected static LifetimeManagerContainerOperationDelegate GetNotifierDelegate(string notificationName, object notificationBody)
		{
			return lifetimeManager => lifetimeManager.Notify(notificationName, notificationBody);
		}
		
		protected static void StartLifetimeManager(ILifetimeManager lifetimeManager)
		{
			lifetimeManager.Start();
		}
		
		protected static void CreateLifetimeManager(ILifetimeManager lifetimeManager)
		{
			lifetimeManager.Create();
		}
		
		protected static void ActivateLifetimeManager(ILifetimeManager lifetimeManager)
		{
			lifetimeManager.Activate();
		}
		
		protected static void DeactivateLifetimeManager(ILifetimeManager lifetimeManager)
		{
			lifetimeManager.Deactivate();
		}
		
		protected static void DestroyLifetimeManager(ILifetimeManager lifetimeManager)
		{
			lifetimeManager.Destroy();
		}
		
		protected static void DisposeLifetimeManager(ILifetimeManager lifetimeManager)
		{
			lifetimeManager.Dispose();
		}
		
		public abstract void RemoveAll();
		/// <summary>
		/// Every public bulk method funnels through this, so its enumeration order is the order in
		/// which units are started, created, activated or disposed.
		/// </summary>
		protected abstract void OperateAll(LifetimeManagerContainerOperationDelegate delegateOperation);
	}
}
