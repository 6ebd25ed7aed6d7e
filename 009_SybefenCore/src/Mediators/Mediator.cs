/*
 * Base mediator that wraps a view component under a service name and reaches the rest of the
 * messaging core through a service provider. Sending notifications and adding or removing handlers
 * all go to a notification handler registry resolved from that provider on first use. Subclasses
 * override the interest list, HandleNotification and the register, remove and handler hooks.
 * Notifications observed through INotificationObserver land in HandleNotification.
 */
using Sybefen.Core.Notifications;
using Sybefen.Core.Proxies;
using Sybefen.Core.Utils;
using Microsoft.Extensions.DependencyInjection;
using System;

namespace Sybefen.Core.Mediators
{
	public class Mediator : IMediator, INotificationHandler, INotificationHandlerRegistry, INotifier, INotificationObserver, IMediatorBuildContract
	{
		public const string NAME = "Mediator";



		private INotificationHandlerRegistry notificationHandlerRegistry;
		private IServiceProvider container;
		protected string mediatorName;
		protected object viewComponent;




		public virtual string ServiceName
		{
			get => mediatorName;
			set => mediatorName = value;
		}

		public virtual object ViewComponent
		{
			get => viewComponent;
			set => viewComponent = value;
		}

		/// <summary>
		/// Falls back to the global read-only container when none was set, and caches that choice.
		/// </summary>
		protected IServiceProvider Container => container ?? (container = global::Sybefen.Container.ReadonlyContainer.Instance);
		private INotificationHandlerRegistry NotificationHandlerRegistry
		{
			get
			{
				if (notificationHandlerRegistry == null)
				{
					notificationHandlerRegistry = this.Container.GetService<INotificationHandlerRegistry>();
				}
				return notificationHandlerRegistry;
			}
		}



		public Mediator(string mediatorName, object viewComponent)
		{
			// A null name becomes NAME, so mediators built without a name share the same service
			// name.
			this.mediatorName = mediatorName ?? NAME;
			this.viewComponent = viewComponent;
		}


		/// <summary>
		/// The default empty list means a mediator registers no observers unless this is
		/// overridden.
		/// </summary>
		public virtual string[] ListNotificationInterests() { return new string[0]; }
		public virtual void HandleNotification(INotification notification) { }


		public virtual void OnRegister() { }
		public virtual void OnRemove() { }


		public void SendNotification(string notificationName, object body = null, string type = null)
		{
			NotificationHandlerRegistry.SendNotification(notificationName, body, type);
		}


		protected IProxy RetrieveProxy(string proxyName)
		{
			// A null lookup stays null, while a service of another type makes the cast throw
			// InvalidCastException.
			return (IProxy)AliasedContainerExtensions.GetAliasedService(this.Container, proxyName);
		}


		#region Notification observers
		public void AddHandler(INotificationHandler handler)
		{
			NotificationHandlerRegistry.AddHandler(handler);
			OnNotificationHandlerAdded(handler);
		}


		public void RemoveHandler(INotificationHandler handler)
		{
			NotificationHandlerRegistry.RemoveHandler(handler);
			OnNotificationHandlerRemoved(handler);
		}


		protected virtual void OnNotificationHandlerAdded(INotificationHandler notificationHandler) { }
		protected virtual void OnNotificationHandlerRemoved(INotificationHandler notificationHandler) { }
		#endregion


		void INotificationObserver.ObserveNotification(INotification notification)
		{
			this.HandleNotification(notification);
		}


		/// <summary>
		/// Each setter takes effect only while its field is still null, so it must run before the
		/// first use of Container or NotificationHandlerRegistry, which fill the fields lazily.
		/// </summary>
		void IMediatorBuildContract.SetContainer(IServiceProvider container)
		{
			if (this.container != null) { return; }
			this.container = container;
		}


		void IMediatorBuildContract.SetNotificationHandlerRegistry(INotificationHandlerRegistry registry)
		{
			if (notificationHandlerRegistry != null) { return; }
			notificationHandlerRegistry = registry;
		}
	}
}
