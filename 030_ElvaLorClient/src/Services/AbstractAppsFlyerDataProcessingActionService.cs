using ElvaLor.Client.Bridges;
using ElvaLor.Client.Interface;

using Sybefen.ActionsIntents.Actions;
using System.Collections.Generic;

namespace ElvaLor.Client.Services
{
	// Note this was done to fix an issue where this action was being performed by the application when the value was not set yet.
	public abstract class AbstractAppsFlyerDataProcessingActionService : AbstractActionService
	{
		private readonly IMainThreadBridge _mainThreadBridge;
		private ITrackingDataProvider _trackingDataProvider;
		protected abstract void ProcessData();

		protected ITrackingDataProvider TrackingDataProvider { get => _trackingDataProvider; private set => _trackingDataProvider = value; }

		public AbstractAppsFlyerDataProcessingActionService(ITrackingDataProvider trackingDataProvider, IMainThreadBridge mainThreadBridge)
		{
			TrackingDataProvider = trackingDataProvider;
			_mainThreadBridge = mainThreadBridge;
		}

		public override void Dispose()
		{
			TrackingDataProvider.OnDataReceived -= DataReceivedHandler;
			base.Dispose();
		}

		protected override void Start()
		{
			if (TrackingDataProvider.IsDataReceived)
			{
				ProcessData();
				return;
			}

			//Subscribe to event when data is not set
			TrackingDataProvider.OnDataReceived += DataReceivedHandler;
		}

		private void DataReceivedHandler(IDictionary<string, string> data)
		{
			//The action will be performed once, so we unsubscribe from the event.
			TrackingDataProvider.OnDataReceived -= DataReceivedHandler;
			_mainThreadBridge.InvokeActionOnMainThread(ProcessData);
		}
	}
}
