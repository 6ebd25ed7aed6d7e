/*
 * A base service that fronts a proxy update service driver. Most state properties read and write
 * straight through to the driver. Registration, notification handling, interest listing and
 * disposal run the base service's handling and then forward to the driver. The constructor
 * registers the adaptor with the driver, which can later call HandleUpdate, and the subclass
 * reacts to that in OnUpdate.
 */
using Sybefen;
using Sybefen.Core.Services;
using ElvaLor.Client.Logic.Configuration.Services;
using ElvaLor.Client.Logic.Interface.Services;

namespace ElvaLor.Client.Logic.Services
{
	public abstract class ProxyUpdateServiceAdaptor : BaseService, IProxyUpdateService, IProxyUpdateServiceAdaptor
	{
		private readonly IProxyUpdateServiceDriver proxyUpdateServiceDriver;

		public IProxyUpdateServiceState ProxyUpdateServiceState
		{
			get
			{
				return this.proxyUpdateServiceDriver.GetProxyUpdateServiceState();
			}
		}

		public PollingIntervalConfiguration PollingInterval
		{
			get
			{
				return this.proxyUpdateServiceDriver.PollingInterval;
			}
			set
			{
				this.proxyUpdateServiceDriver.PollingInterval = value;
			}
		}

		public string RequestType
		{
			get
			{
				return this.proxyUpdateServiceDriver.RequestType;
			}
			set
			{
				this.proxyUpdateServiceDriver.RequestType = value;
			}
		}

		public bool IsActive
		{
			get
			{
				return this.proxyUpdateServiceDriver.IsActive;
			}
		}

		public bool UpdateWhenActivated
		{
			get
			{
				return this.proxyUpdateServiceDriver.UpdateWhenActivated;
			}
			set
			{
				this.proxyUpdateServiceDriver.UpdateWhenActivated = value;
			}
		}

		/// <summary>
		/// Hides the base ServiceKey, so a new key is stored as the mediator name and also pushed
		/// to the driver. A call made through a BaseService-typed reference uses the base member
		/// instead and does not reach the driver.
		/// </summary>
		public new string ServiceKey
		{
			get
			{
				return base.mediatorName;
			}
			set
			{
				base.mediatorName = value;
				this.proxyUpdateServiceDriver.ServiceKey = value;
			}
		}

		public bool IsSessionIdRequired
		{
			get
			{
				return this.proxyUpdateServiceDriver.IsSessionIdRequired;
			}
			set
			{
				this.proxyUpdateServiceDriver.IsSessionIdRequired = value;
			}
		}

		public ProxyUpdateServiceAdaptor(IProxyUpdateServiceDriver proxyUpdateServiceDriver, string serviceKey)
			: base(serviceKey, null)
		{
			this.proxyUpdateServiceDriver = proxyUpdateServiceDriver;
			// The adaptor hands itself to the driver while still inside this constructor, before
			// any subclass constructor body has run.
			proxyUpdateServiceDriver.RegisterProxyUpdateServiceAdaptor(this);
		}

		public override void OnRegister()
		{
			base.OnRegister();
			proxyUpdateServiceDriver.OnRegister();
		}

		public override void HandleNotification(Sybefen.Core.Notifications.INotification notification)
		{
			base.HandleNotification(notification);

			proxyUpdateServiceDriver.HandleNotification(notification);
		}

		public override string[] ListNotificationInterests()
		{
			// Merges the base and driver interest lists without duplicates, so a notification name
			// that both want appears once.
			return (string[])ArrayUtils.JoinUnique(base.ListNotificationInterests(), this.proxyUpdateServiceDriver.ListNotificationInterests());
		}

		public void SetServiceState(IProxyUpdateServiceState proxyUpdateServiceState)
		{
			this.proxyUpdateServiceDriver.SetServiceState(proxyUpdateServiceState);
		}

		/// <summary>
		/// Explicit interface implementation: it can only be reached through an
		/// IProxyUpdateServiceAdaptor reference, which is how the driver calls it.
		/// </summary>
		void IProxyUpdateServiceAdaptor.HandleUpdate()
		{
			OnUpdate();
		}

		protected abstract void OnUpdate();

		public override void Dispose()
		{
			// The adaptor deregisters from the driver before the base is disposed, so the driver
			// stops calling into the adaptor first.
			proxyUpdateServiceDriver.DeregisterProxyUpdateServiceAdaptor();
			base.Dispose();
		}
	}
}
