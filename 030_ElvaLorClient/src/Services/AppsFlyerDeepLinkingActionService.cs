/*
 * Once tracking data is available (the base class holds ProcessData back until then), checks
 * whether this is a first launch and, if the data carries a non-empty deep link, performs an
 * application-initiated intent with that link as the external link URL. Missing data ends the
 * action with Error. Every other path ends with Success, including a first launch with no link and
 * any later launch.
 */
using Sybefen.ActionsIntents.Actions;
using Sybefen.ActionsIntents.Intents;
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
using ElvaLor.Client.Bridges;
using ElvaLor.Client.Interface;
using ElvaLor.Client.Tracking;

namespace ElvaLor.Client.Services
{
	[RegisterActionService("1EPGgQ", "11HPga")]
	public class AppsFlyerDeepLinkingActionService : AbstractAppsFlyerDataProcessingActionService
	{
		#region Private fields

		private readonly IAppsFlyerDataProcessor _appsFlyerDataProcessor;
		private readonly IIntentPerformer _intentPerformer;

		#endregion Private fields

		#region Constructors

		public AppsFlyerDeepLinkingActionService(IAppsFlyerDataProcessor appsFlyerDataProcessor,
												 IIntentPerformer intentPerformer,
												 ITrackingDataProvider trackingDataProvider,
												 IMainThreadBridge mainThreadBridge)
												: base(trackingDataProvider, mainThreadBridge)
		{
			_appsFlyerDataProcessor = appsFlyerDataProcessor;
			_intentPerformer = intentPerformer;
		}

		#endregion Constructors

		#region Private methods

		protected override void ProcessData()
		{
			var data = TrackingDataProvider.GetData();
			// Null data is the only error case, and it returns before Success so the action
			// completes only once.
			if (data == null)
			{
				Error();
				return;
			}

			if (_appsFlyerDataProcessor.IsFirstLaunch(data))
			{
				var deepLink = _appsFlyerDataProcessor.GetDeepLink(data);
				// An empty or null link skips the intent but still reaches Success below.
				if (!string.IsNullOrEmpty(deepLink))
				{
					var modalIntent = new IntentModel(ProjectNCodeRepository.IntentApplicationInitiated);
					modalIntent.Properties.Add(ProjectNCodeRepository.PropertyNameExternalLinkUrl, deepLink);
					_intentPerformer.PerformIntent(modalIntent);
				}
			}

			Success();
		}

		#endregion Private methods
	}
}
