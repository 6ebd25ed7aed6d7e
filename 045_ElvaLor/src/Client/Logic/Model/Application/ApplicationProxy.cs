namespace ElvaLor.Client.Logic.Model.Application
{
	using Sybefen.Core.Notifications;
	using global::ElvaLor.Client.Logic.Account.User;
	using global::ElvaLor.Client.Logic.Helpers.LogicUtils;
	using global::ElvaLor.Client.Logic.Helpers;
	using System;

	public class ApplicationProxy : IApplicationProxy
	{
		public const string NAME			= "ApplicationProxy";

		private readonly IDateTimeUtils					dateTimeUtils;
		private readonly INotifier						notifier;

		private bool?							device_isBiometricLoginSupported;

		public bool IsBiometricLoginSupported
		{
			get { return device_isBiometricLoginSupported == true;}
			set
			{
				if (device_isBiometricLoginSupported == value)
				{
					return;
				}

				device_isBiometricLoginSupported = value;

				notifier.SendNotification("biometricsAvailabilityDetected");
			}
		}
		
		private bool								device_shouldShow;
		private bool								device_isVisible;

		public bool ShouldShowLowBalanceDialog
		{
			get { return device_shouldShow; }
			set { device_shouldShow = value; }
		}

		public bool IsLowBalanceDialogVisible
		{
			get { return device_isVisible; }
			set { device_isVisible = value; }
		}
		
		private string								device_version;
		private string								device_baseUrl;

		public string Version
		{
			get { return device_version; }
			set { device_version = value; }
		}

		public string BaseUrl
		{
			get { return device_baseUrl; }
			set { device_baseUrl = value; }
		}

		
		// This is the UTC time of the server obtained from the APP.INIT response. 
		private DateTime								device_serverTime;
		
		// These two values are internal ones related to the computation of the ServerTime. They represent
		// the timestamp and server time millisecond value at the time the ServerTime was last set.
		private int								device_serverTimeSetMillisecondsEpoch;
		private long							device_serverTimeSetServerTimeMillisecondsEpoch;

		public DateTime ServerTime
		{
			get
			{
				return device_serverTime;
			}

			set
			{
				if (device_serverTime == value)
				{
					// No need to reevaluate the server time if the server time did not change.
					return;
				}
				
				device_serverTime = value;

				device_serverTimeSetMillisecondsEpoch = dateTimeUtils.GetTimestamp();
				device_serverTimeSetServerTimeMillisecondsEpoch = dateTimeUtils.ConvertUtcDateTimeToMilliseconds(device_serverTime);
			}
		}

		/// <summary>
		/// 	Calculates the current UTC timestamp based on the epoch difference between the clock and the server time.
		/// </summary>
		public long CurrentServerTimeInMilliseconds
		{
			get
			{
				int delta = dateTimeUtils.GetTimestamp() - device_serverTimeSetMillisecondsEpoch;
				return device_serverTimeSetServerTimeMillisecondsEpoch + delta;
			}
		}

		public ApplicationProxy(INotifier notifier, IDateTimeUtils dateTimeUtils)
		{
			this.notifier					= notifier;
			this.dateTimeUtils				= dateTimeUtils;
			
			device_shouldShow				= true;
		}
	}
}
