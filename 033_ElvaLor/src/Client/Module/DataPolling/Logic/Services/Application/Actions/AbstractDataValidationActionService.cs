/*
 * A base action service that validates data and ends the action in Success or Error. If
 * IsDataRequired is false, Start validates at once. Otherwise it builds and starts a proxy update
 * service lifetime manager from GetUpdateServiceConfiguration, then waits for shop, service or
 * opening-times data notifications. It validates only when the manager judges the sending
 * service's response relevant.
 */
namespace ElvaLor.Client.Module.DataPolling.Logic.Services.Application.Actions
{
	using Sybefen.Core.Configuration;
	using Sybefen.Core.Notifications;
	using Sybefen.ActionsIntents.Actions;
	using global::ElvaLor.Client.Logic.Helpers.Builders;
	using global::ElvaLor.Client.Logic.Helpers.Managers.Lifetime.Services;

	using NotificationNames = global::ElvaLor.Client.Logic.NotificationNames;

	public abstract class AbstractDataValidationActionService : AbstractActionService
	{
		protected ProxyUpdateServiceLifetimeManager updateServiceLifetimeManager;

		protected override void Start()
		{
			if(IsDataRequired)
			{
				BuildAndStartUpateServiceLifetimeManager();
			}
			else
			{
				ValidateData();
			}
		}

		private void BuildAndStartUpateServiceLifetimeManager()
		{
			var updateServiceLifeTimeManagerBuilder = new ProxyUpdateServiceLifetimeManagerBuilder(this.DisposableContainer);
			// The configuration is passed as a method group, so the builder chooses when to call
			// it; the default returns null.
			this.updateServiceLifetimeManager = updateServiceLifeTimeManagerBuilder.BuildLifetimeManagerFromConfigurationDelegate(GetUpdateServiceConfiguration);
			this.updateServiceLifetimeManager.Start();
		}

		protected virtual IConfiguration GetUpdateServiceConfiguration()
		{
			return null;
		}

		protected override void SetNotificationMap()
		{
			base.SetNotificationMap();

			AddNotification(NotificationNames.BasicData.SHOP_DATA_RECEIVED, HandleUpdateServiceResponse);
			AddNotification(NotificationNames.BasicData.SERVICE_DATA_RECEIVED, HandleUpdateServiceResponse);
			AddNotification(NotificationNames.BasicData.OPENING_TIMES_RECEIVED, HandleUpdateServiceResponse);
		}

		protected void HandleUpdateServiceResponse(INotification notification)
		{
			// The notification's type is what gets checked for relevance as the service key.
			ValidateResponseData(notification.Type);
		}

		protected void ValidateResponseData(string serviceKey)
		{
			// Notifications that arrive before the manager is built, or when no data is required,
			// are ignored.
			if(this.updateServiceLifetimeManager == null || !this.updateServiceLifetimeManager.IsResponseRelevant(serviceKey))
				return;

			ValidateData();
		}

		protected virtual void ValidateData()
		{
			if(IsDataValid)
			{
				OnValidationSuccesful();
			}
			else
			{
				OnValidationFailed();
			}
		}

		private void OnValidationSuccesful()
		{
			// The result property is set first, then the OnDataValid hook runs, then Success, so
			// subclass hooks run before the action completes.
			SendValidationResult(true);
			OnDataValid();
			Success();
		}

		protected virtual void OnDataValid()
		{
		}


		private void OnValidationFailed()
		{
			SendValidationResult(false);
			OnDataInvalid();
			Error();
		}

		protected virtual void OnDataInvalid()
		{
		}

		private void SendValidationResult(bool result)
		{
			// With no property name (the default is null), no result is recorded on the action.
			if(string.IsNullOrEmpty(ValidationPropertyName))
			{
				return;
			}

			SetActionProperty(ValidationPropertyName, result);
		}

		protected abstract bool IsDataValid { get; }

		protected virtual string ValidationPropertyName
		{
			get
			{
				return null;
			}
		}

		protected virtual bool IsDataRequired
		{
			get
			{
				return false;
			}
		}
	}
}
