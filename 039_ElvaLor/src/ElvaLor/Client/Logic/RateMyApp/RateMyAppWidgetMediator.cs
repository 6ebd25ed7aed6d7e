/*
 * Handles the yes and no buttons of the rate-my-app prompt. Yes reports the launch time and the
 * in-app method for analytics, performs the rating action with that method and closes the prompt.
 * No performs the action whose performer shows the negative-feedback form, then closes the prompt.
 * Each close notification carries the player's selection.
 */
using Sybefen.ActionsIntents.Actions;
using DSharp.Attribute;
using Sybefen.Library.Build.CompilerServices.Attributes;
using Sybefen.Widgets.Mediators;
using ElvaLor.Client.Logic.Helpers.LogicUtils;
using ElvaLor.Client.Logic.RateMyApp.Analytics;
using ElvaLor.Client.Logic.RateMyApp.Enums;
using Sybefen.Core.Notifications;
using System.Runtime.CompilerServices;
using System.Collections.Generic;

namespace ElvaLor.Client.Logic.RateMyApp
{
	/// <summary>
	/// The mediator for the view that shows the prompt to rate our app.
	/// </summary>
	[RegisterType("14S6JV")]
	public class RateMyAppWidgetMediator : WidgetMediator<RateMyAppWidgetConfiguration, IRateMyAppWidgetPresenter>
	{
		private readonly IActionPerformer actionPerformer;
		private readonly IDateTimeProvider dateTimeProvider;

		public RateMyAppWidgetMediator(IActionPerformer actionPerformer, IDateTimeProvider dateTimeProvider)
		{
			this.actionPerformer = actionPerformer;
			this.dateTimeProvider = dateTimeProvider;
		}

		protected override void SetInteractionMap()
		{
			base.SetInteractionMap();

			AddInteraction("2nobfA", HandleNoButtonTapped);
			AddInteraction("32s1Gi", HandleYesButtonTapped);
		}

		private void HandleYesButtonTapped(INotification notification)
		{
			// Fixed to InApp; the same value goes to analytics and into the action model, so the
			// two agree.
			RateMyAppMethodEnum ratingMethod = RateMyAppMethodEnum.InApp;

			SendAnalyticsLaunchNotification();
			SendAnalyticsMethodNotification(ratingMethod);

			Dictionary<string, object> model = new Dictionary<string, object>();
			model["RATE_MY_APP_METHOD"] = ratingMethod;

			// Both analytics notifications are sent before this action is performed.
			actionPerformer.PerformAction(new ActionModel("G4PLY", model));

			CloseRateMyAppPrompt(RateMyAppPlayerSelectionEnum.Yes);
		}

		private void HandleNoButtonTapped(INotification notification)
		{
			// In the action manifest, action "1Azbl9" maps to performer "1yojeh", which is
			// registered as ShowRMAFeedbackActionService.
			actionPerformer.PerformAction(new ActionModel("1Azbl9"));

			CloseRateMyAppPrompt(RateMyAppPlayerSelectionEnum.No);
		}

		private void SendAnalyticsLaunchNotification()
		{
			// Formats GetNow as year-month-day, then hours:minutes:seconds followed by the hour
			// offset from the z specifier.
			string launchTime = DateTimeUtils.GetFormattedToString(dateTimeProvider.GetNow(), "{0:yyyy-MM-dd HH:mm:ssz}");
			SendNotification("RATE_MY_APP_LAUNCH", launchTime);
		}

		private void SendAnalyticsMethodNotification(RateMyAppMethodEnum ratingMethod)
		{
			string method = RateMyAppGoogleAnalyticsValueMapper.GetMethod(ratingMethod);

			// Only null is skipped here, whereas the negative-feedback mediator also skips empty
			// strings.
			if (method != null)
			{
				SendNotification("RATE_MY_APP_METHOD", method);
			}
		}

		private void CloseRateMyAppPrompt(RateMyAppPlayerSelectionEnum playerSelection)
		{
			SendNotification("CLOSE_RATE_MY_APP_PROMPT", playerSelection);
		}
	}
}
