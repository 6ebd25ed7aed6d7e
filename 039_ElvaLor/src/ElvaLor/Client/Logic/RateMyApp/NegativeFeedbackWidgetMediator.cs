/*
 * Drives the negative-feedback form: Send is enabled only while the input holds non-whitespace
 * text, and tapping it sends that text through an action. On initialise the mediator sets the
 * button states, subscribes to the shared input strategy and starts building the input-text child
 * widget. A send tap sets a sending flag that blocks later input changes and taps. The action's
 * callbacks then show a success modal or a connection-lost announcement and close the prompt. Send
 * and Cancel selections are reported for analytics through notifications.
 */
using Sybefen;
using Sybefen.Library.Build.CompilerServices.Attributes;
using Sybefen.Widgets.Mediators;
using Sybefen.Widgets.Variants;
using Sybefen.ActionsIntents.Intents;
using Sybefen.Core.Notifications;
using ElvaLor.Client.Logic.Strategies;
using ElvaLor.Client.Logic.RateMyApp.Enums;
using Sybefen.ActionsIntents.Actions;
using Sybefen.Widgets.Configuration;
using Sybefen.Variants;
using Sybefen.Variants.Lifetime;
using DSharp.Attribute;
using ElvaLor.Client.Logic.RateMyApp.Analytics;
using ElvaLor.Client.Logic.RateMyApp.Strategies;
using System.Runtime.CompilerServices;
using System.Collections.Generic;

namespace ElvaLor.Client.Logic.RateMyApp
{
	/// <summary>
	/// This mediator controls the presentation of our feedback widget on registration negative
	/// review.
	/// </summary>
	[RegisterType("1Os9g4")]
	public sealed class NegativeFeedbackWidgetMediator : WidgetMediator<INegativeFeedbackWidgetConfiguration, INegativeFeedbackWidgetPresenter>
	{
		/// <summary>
		/// Builds the async lifetime manager that creates the input-text child widget in
		/// SetupInputWidget.
		/// </summary>
		private readonly IWidgetVariantLifetimeManagerFactory lifetimeManagerFactory;
		private readonly IActionPerformer actionPerformer;
		private readonly IIntentPerformer intentPerformer;

		/// <summary>
		/// Resolved from the container in SetupInputChangeHandler; its InputText is what
		/// HandleSendTapped checks and sends.
		/// </summary>
		private INegativeFeedbackInputStrategy inputTextStrategy;
		/// <summary>
		/// Set to true on the first accepted send tap and never cleared in this class; while true,
		/// input changes and both taps are ignored, so the feedback is sent once.
		/// </summary>
		private bool isSendingFeedback;

		public NegativeFeedbackWidgetMediator(IWidgetVariantLifetimeManagerFactory lifetimeManagerFactory, IActionPerformer actionPerformer, IIntentPerformer intentPerformer)
		{
			this.lifetimeManagerFactory = lifetimeManagerFactory;
			this.actionPerformer = actionPerformer;
			this.intentPerformer = intentPerformer;
		}

		protected override void SetInteractionMap()
		{
			base.SetInteractionMap();

			// Maps the presenter's send and close interaction keys to their handlers.
			AddInteraction("40zPhy", HandleSendTapped);
			AddInteraction("31UKrP", HandleCloseTapped);
		}

		protected override void OnInitialise()
		{
			base.OnInitialise();

			// Send starts disabled and Cancel enabled before the change handler is attached and
			// before the input widget is built.
			SetupFeedbackButtons();
			SetupInputChangeHandler();
			SetupInputWidget();
		}

		private void SetupFeedbackButtons()
		{
			Presenter.SetSendButtonText(Localisation.FEEDBACK_SEND);
			ResetButtonStates();
		}

		private void SetupInputChangeHandler()
		{
			// LibraryActivator registers this strategy as a singleton under alias "2NQG6b".
			inputTextStrategy = Container.GetServiceAsT<INegativeFeedbackInputStrategy>();
			inputTextStrategy.SetOnInputChangeHandler(OnInputChangeHandler);
		}

		private void OnInputChangeHandler(string inputText)
		{
			// Ignored while sending, so an edit cannot re-enable Send after DisableButtons has
			// run.
			if (isSendingFeedback)
			{
				return;
			}

			// Empty or whitespace-only text disables Send again; for example, deleting the only
			// character of "a" leaves "", which fails the check.
			if (!CanTextBeSent(inputText))
			{
				ResetButtonStates();
				return;
			}

			Presenter.EnableSendButton();
		}

		private void ResetButtonStates()
		{
			Presenter.EnableCancelButton();
			Presenter.DisableSendButton();
		}

		private void SetupInputWidget()
		{
			string widgetContainerKey = GetInputTextWidgetContainerKey();

			Presenter.ConfigureInputTextWidget(widgetContainerKey);

			// Passing DisposableContainer ties the manager's lifetime to this mediator's
			// disposables; Start begins the asynchronous build.
			IAsyncVariantLifetimeManager resolveLabelLifetimeManager = lifetimeManagerFactory.BuildAsync(CreateWidgetVariantBuildModel(widgetContainerKey), DisposableContainer);
			resolveLabelLifetimeManager.Start();
		}
		
		private WidgetVariantBuildModel CreateWidgetVariantBuildModel(string containerKey)
		{
			// Parent name and container key point the built variant at the slot the presenter was
			// just configured with.
			return new WidgetVariantBuildModel
			{
				VariantName = "SIMPLE_INPUT_TEXT",
				VariantType = "RATE_MY_APP_INPUT_TEXT",
				ParentName = WidgetId,
				WidgetContainerKey = containerKey
			};
		}

		private void HandleSendTapped(INotification notification)
		{
			// The text is checked again here as well as on change, so a tap with empty or
			// whitespace text never sends.
			if (isSendingFeedback || !CanTextBeSent(inputTextStrategy.InputText))
			{
				return;
			}

			// Set before any UI change or action, so a second tap that arrives while the request
			// is running is dropped.
			isSendingFeedback = true;

			ShowSendingFeedbackState();
			ProcessRateMyAppFeedback();
			ReportAnalytics(RateMyAppPlayerSelectionEnum.Send);
		}

		private void ShowSendingFeedbackState()
		{
			Presenter.SetSendButtonText(Localisation.FEEDBACK_SENDING);
			Presenter.ShowLoadingSpinner();

			DisableButtons();
		}
		
		private void ProcessRateMyAppFeedback()
		{
			// Sends the current input under the FEEDBACK property; the three callbacks below
			// handle success, error and completion.
			ActionModel actionModel = new ActionModel("2dtWbJ");
			actionModel.SetProperty("FEEDBACK", inputTextStrategy.InputText);
			actionModel.SuccessAction = HandleFeedbackSendOnSuccess;
			actionModel.ErrorAction = HandleFeedbackSendOnError;
			actionModel.CompletionAction = HandleFeedbackSendOnCompletion;
			actionPerformer.PerformAction(actionModel);
		}

		private void ReportAnalytics(RateMyAppPlayerSelectionEnum option)
		{
			// Nothing is reported when the mapper returns null or an empty string for the
			// selection.
			string playerSelection = RateMyAppGoogleAnalyticsValueMapper.GetPlayerSelection(option);

			if (!string.IsNullOrEmpty(playerSelection))
			{
				SendNotification("RATE_MY_APP_PLAYER_SELECTION", playerSelection);
			}
		}

		private void DisableButtons()
		{
			Presenter.DisableCancelButton();
			Presenter.DisableSendButton();
		}

		private void HandleCloseTapped(INotification notification)
		{
			if (isSendingFeedback)
			{
				return;
			}

			CloseModal();

			ReportAnalytics(RateMyAppPlayerSelectionEnum.Cancel);
		}

		private void CloseModal()
		{
			SendNotification("CLOSE_RMA_NEGATIVE_FEEDBACK_PROMPT");
		}

		private void HandleFeedbackSendOnSuccess(ActionModel model)
		{
			// In the action manifest, action "GPG9d" maps to performer "2CjoZl", which is
			// registered as ShowRMAFeedbackSuccesfullySentModalActionService.
			ActionModel actionModel = new ActionModel("GPG9d");
			actionPerformer.PerformAction(actionModel);
		}

		private void HandleFeedbackSendOnError(ActionModel model)
		{
			// The intent is performed with ANNOUNCEMENT_SHOW_DISMISS_BUTTON set to false, because
			// the next line overwrites the true given at creation.
			IntentModel intentModel = IntentModel.CreateIntentWithProperties("SHOW_CONNECTION_LOST", new Dictionary<string, object> { { "ANNOUNCEMENT_SHOW_DISMISS_BUTTON", true } });
			intentModel.Properties["ANNOUNCEMENT_SHOW_DISMISS_BUTTON"] = false;
			this.intentPerformer.PerformIntent(intentModel);
		}

		private void HandleFeedbackSendOnCompletion(ActionModel model)
		{
			// Closes the prompt with the same notification the cancel path uses; the sending flag
			// stays set on this instance.
			CloseModal();
		}

		private string GetInputTextWidgetContainerKey()
		{
			// For a widget id "W" the key is "W.SimpleInputTextWidget"; both the presenter slot
			// and the variant build model use it.
			return $"{WidgetId}.SimpleInputTextWidget";
		}

		private static bool CanTextBeSent(string inputText)
		{
			// Null, "" and "   " give false; " a " gives true.
			return !string.IsNullOrWhiteSpace(inputText);
		}
	}
}
