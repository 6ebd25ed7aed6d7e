/*
 * Turns Xamarin.Essentials connectivity changes into app interactions. Internet access reports the
 * client online, and any other access state reports it missing.
 */
using Sybefen.Core.Interactions;
using Sybefen.Core.Services;
using Sybefen.Library.Build.CompilerServices.Attributes;
using Xamarin.Essentials;

namespace ElvaLor.Client.Brokers
{
	[RegisterType("11J7xO")]
	public class NetworkConnectivityBroker : Broker
	{
		protected override void OnInitialise()
		{
			Connectivity.ConnectivityChanged += OnConnectivityChanged;
			// Runs the handler once with the current state, so the starting status is reported
			// without waiting for a change.
			OnConnectivityChanged(this, new ConnectivityChangedEventArgs(Connectivity.NetworkAccess, Connectivity.ConnectionProfiles));
		}

		public override void Dispose()
		{
			// Detaches the handler attached in OnInitialise.
			Connectivity.ConnectivityChanged -= OnConnectivityChanged;
		}

		void OnConnectivityChanged(object sender, ConnectivityChangedEventArgs e)
		{
			if (e.NetworkAccess == NetworkAccess.Internet)
			{
				ReportInteraction(AppActionType.OnReceiveClientOnline, null, this);
				return;
			}
			ReportInteraction(AppActionType.OnMissingClientOnline, null, this);
		}
	}
}
