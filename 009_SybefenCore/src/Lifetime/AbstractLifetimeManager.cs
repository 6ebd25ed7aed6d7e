/*
 * Drives one managed unit through create, activate, deactivate and destroy. Each step is guarded
 * by flags in a swappable LifetimeState and by the subclass's IsAvailable answer. Creation and
 * destruction notices go out through an INotifier looked up from the container. Activation,
 * deactivation and every Notify call are wrapped as Notification objects that carry ManagedKey and
 * are passed to the subclass's OnNotify. Incoming notifications are dispatched by name through a
 * NotificationMap. Start runs Create then Activate, Destroy runs Deactivate first, and Dispose
 * runs Destroy first.
 */
using Sybefen.Core.Configuration;
using Sybefen.Core.Notifications;
using Sybefen.Container;
using System;

namespace Sybefen.Core.Lifetime
{
	public abstract class AbstractLifetimeManager
		: ILifetimeManager
		, ILifetimeNotifier
		, ILifetimeStateController
	{
		private readonly INotifier notifier;
		private readonly NotificationMap notificationMap;

		protected readonly IConfigurationCreationStrategy creationStrategy;

		/// <summary>
		/// Holds the created and activated flags and ManagedKey. Replacing it through LifetimeState
		/// switches the manager to another unit's flags and key, which lets one instance serve many
		/// units.
		/// </summary>
		private LifetimeState lifetimeState;

		protected abstract string CreationNotification { get; }
		protected abstract string ActivationNotification { get; }
		protected abstract string DeactivationNotification { get; }
		protected abstract string DestructionNotification { get; }
		protected abstract bool IsAvailable { get; }
		
		protected abstract void OnNotify(INotification notification);

		public LifetimeState LifetimeState { get { return lifetimeState; } set { lifetimeState = value; } }
		protected string ManagedKey { get { return lifetimeState.ManagedKey; } set { lifetimeState.ManagedKey = value; } }
		
		/// <summary>
		/// Creation needs a strategy and a unit that is not yet available, so a manager built with
		/// a null strategy never creates.
		/// </summary>
		private bool ShouldCreate { get { return creationStrategy != null && !IsAvailable; } }
		/// <summary>
		/// Activation is skipped when the activation notification name is null or empty, so
		/// WasActivatedHere stays false in that case.
		/// </summary>
		protected virtual bool ShouldActivate { get { return IsAvailable && !lifetimeState.WasActivatedHere && !string.IsNullOrEmpty(ActivationNotification); } }
		private bool ShouldDeactivate { get { return IsAvailable && lifetimeState.WasActivatedHere; } }
		/// <summary>
		/// Destruction only undoes what this state created; a unit that is available but was
		/// created elsewhere is left alone.
		/// </summary>
		protected virtual bool ShouldDestroy { get { return IsAvailable && lifetimeState.WasCreatedHere; } }

		public string[] SubscribedNotifications { get { return notificationMap.Keys; } }

		event EventHandler<NotificationHandlerEventArgs> IObservableNotificationHandler.NotificationAdded
		{
			add { notificationMap.HandlerAdded += value; }
			remove { notificationMap.HandlerAdded -= value; }
		}

		event EventHandler<NotificationHandlerEventArgs> IObservableNotificationHandler.NotificationRemoved
		{
			add { notificationMap.HandlerRemoved += value; }
			remove { notificationMap.HandlerRemoved -= value; }
		}

		protected AbstractLifetimeManager(IConfigurationCreationStrategy creationStrategy)
		{
			// The notifier is resolved from the shared container at construction, so the service
			// must be registered before any manager is built.
			notifier = (INotifier) ReadonlyContainer.Instance.GetService(typeof(INotifier));

			this.creationStrategy = creationStrategy;
			lifetimeState = new LifetimeState();
			notificationMap = new NotificationMap();
		}
		
		public void AddNotification(string notificationName, NotificationHandlerDelegate handler)
		{
			notificationMap.Add(notificationName, handler);
		}
		
		public void RemoveNotification(string notificationName)
		{
			notificationMap.Remove(notificationName);
		}

		public void HandleNotification(INotification notification)
		{
			notificationMap.HandleNotification(notification);
		}
		
		#region HIERARCHY
		
		public void Start()
		{
			Create();
			Activate();
		}

		public void Create()
		{
			if (!ShouldCreate) return;
			
			var configuration = creationStrategy.CreateConfiguration();
			
			// A null configuration aborts creation without setting WasCreatedHere, so a later
			// Create call tries again.
			if (configuration == null) return;

			// The hook runs before the flag is set and before the creation notice goes out, so
			// subclasses can prepare state that listeners may rely on.
			OnConfigurationCreated(configuration);
			
			lifetimeState.WasCreatedHere = true;
			
			var notification = CreationNotification;
			notifier.SendNotification(notification, configuration, null);
		}
		
		protected virtual void OnConfigurationCreated(IConfiguration configuration)
		{}

		public void Activate()
		{
			if (!ShouldActivate) return;
			
			// The flag is set before OnActivate, so an override that calls back into Activate is
			// stopped by ShouldActivate.
			lifetimeState.WasActivatedHere = true;
			
			OnActivate();
		}

		protected virtual void OnActivate()
		{
			Notify(ActivationNotification, null);
		}

		public void Notify(string notificationName, object notificationBody)
		{
			// A notification is dropped silently when the unit is unavailable or the name is
			// empty.
			if (!IsAvailable || string.IsNullOrEmpty(notificationName)) return;
			
			var notification = new Notification(notificationName, notificationBody, ManagedKey);			
			OnNotify(notification);
		}
		
		public void Deactivate()
		{
			if (!ShouldDeactivate) return;
			
			lifetimeState.WasActivatedHere = false;
			
			Notify(DeactivationNotification, null);
		}
		
		public void Destroy()
		{
			if (!ShouldDestroy) return;

			// Deactivation runs first, while WasCreatedHere is still true, so a deactivation
			// notice can go out before the destruction notice.
			Deactivate();
			
			lifetimeState.WasCreatedHere = false;
			
			// The key goes in as the third argument, which INotifier names type; Create passes
			// null in that position.
			notifier.SendNotification(DestructionNotification, null, ManagedKey);
			
			OnDestroy();
		}
		
		protected virtual void OnDestroy()
		{}

		public void Dispose()
		{
			Destroy();
			
			OnDispose();
		}

		protected virtual void OnDispose()
		{}
		
		#endregion

		protected void AttachToHandlerRegistry(INotificationHandlerRegistry register)
		{
			if (register == null) return;
			
			register.AddHandler(this);
		}
		
		protected void DetachFromHandlerRegistry(INotificationHandlerRegistry register)
		{
			if (register == null) return;
			
			register.RemoveHandler(this);
		}

		#region INotifier
		
		/// <summary>
		/// The type argument is ignored, and sends made through this interface go through Notify
		/// and its availability check.
		/// </summary>
		void INotifier.SendNotification(string notificationName, object body, string type)
		{
			Notify(notificationName, body);
		}
		
		#endregion
	}
}
