/*
 * Builds a screen that asks the user to share location. It holds a message, a notification label,
 * a settings button, a retry button and an optional launch logo, all placed in a relative layout
 * named container. Their positions come from constraints recomputed from the parent's size and the
 * views' measured heights. The constructor loads the XAML, then builds and positions the views,
 * then sets their texts and click handlers; each step uses what the one before it created. The
 * settings button opens the app settings, while the retry button prompts for location again and
 * sends a resize notification.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ElvaLor.Client.Effects;
using ElvaLor.Client.Interfaces;
using ElvaLor.Client.Logic.Interface.Services;
using ElvaLor.Client.Native.Widgets;
using ElvaLor.Client.Widgets;
using Sybefen.Core.Notifications;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ElvaLor.Client.Widgets.EnforceLocationSharing.Skins
{
	[XamlCompilation(XamlCompilationOptions.Compile)]

	/// <summary>
	/// Widget that deals with the event when the user has denied permission to share location, and forces them to do so
	/// </summary>
	public partial class EnforceLocationSharingWidget : LaunchLogoComponent, IEnforceLocationSharingWidget
	{
		/// <summary>
		/// Of these, settingsBroker, geolocationSettingsBroker and notifier are read only inside
		/// the click handlers wired in InitializeValues.
		/// </summary>
		private readonly ISettingsBroker settingsBroker;
		private readonly IGeolocationSettingsBroker geolocationSettingsBroker;
		private readonly IEnforceLocationSharingBroker enforceLocationSharingBroker;
		private readonly INotifier notifier;
		private readonly IMultiWindowModeBroker multiWindowModeBroker;

		public bool IsContentVisible
		{
			get;
			private set;
		}

		public EnforceLocationSharingWidget (ISettingsBroker settingsBroker, IGeolocationSettingsBroker geolocationSettingsBroker,
		                                     IEnforceLocationSharingBroker enforceLocationSharingBroker, INotifier notifier, IMultiWindowModeBroker multiWindowModeBroker)
		{
			this.settingsBroker = settingsBroker;
			this.geolocationSettingsBroker = geolocationSettingsBroker;
			this.enforceLocationSharingBroker = enforceLocationSharingBroker;
			this.notifier = notifier;
			this.multiWindowModeBroker = multiWindowModeBroker;

			// InitializeComponent loads the XAML part of this partial class before the layout code
			// adds views to container, and InitializeValues runs last because it sets text on
			// views that InitialiseComponents creates; swapping the calls would reach null fields.
			InitializeComponent ();
			InitialiseComponents ();
			InitializeValues();
		}

		private const uint MOVEMENT_ANIMATION_DURATION = 500;

		// Template layout settings
		private const int TEMPLATE_PADDING_HORIZONTAL = 30;
		private const int TEMPLATE_SCROLL_HEIGHT_PADDING = 20;

		private const int BUTTONS_GAP = 5;
		private const int BUTTON_PADDING = 10;
		private const int BUTTON_IMAGE_GAP = 10;
		private const int MESSAGE_PADDING_HORIZONTAL = 15;

		/// <summary>
		/// The gap between the message and the buttons is the parent height divided by 8, clamped
		/// to these bounds: a height of 800 gives 100, 200 gives 40 and 1200 gives 130.
		/// </summary>
		private const int BUTTON_MAX_HEIGHT = 130;
		private const int BUTTON_MIN_HEIGHT = 40;

		private const double MESSAGE_GAP = 8;
		private const int MESSAGE_PADDING_BOTTOM = 30;

		private const int FOOTER_PADDING_HORIZONTAL = 120;

		// Components
		private Label message;
		private Button button;
		private Button retryButton;
		private Label notificationMessage;
		

		/// <summary>
		/// Tags each view with one widget name as both automation id and style class, then
		/// constrains them so the two buttons sit side by side at the bottom, the message above
		/// them and the notification label above the message.
		/// </summary>
		private void InitialiseComponents ()
		{
			AutomationId = CORE.WidgetNames.EnforceLocationSharing;

			// Inner cotnents
			notificationMessage = new Label {AutomationId = CORE.WidgetNames.EnforceLocationSharingNotificationMessageLabel };
			notificationMessage.StyleClass = new List<string> {CORE.WidgetNames.EnforceLocationSharingNotificationMessageLabel };

			message = new Label { AutomationId = CORE.WidgetNames.EnforceLocationSharingMessageLabel };
			message.StyleClass = new List<string>{ CORE.WidgetNames.EnforceLocationSharingMessageLabel};

			button = new Button{ AutomationId = CORE.WidgetNames.EnforceLocationSharingTryAgainButton};
			button.StyleClass = new List<string> { CORE.WidgetNames.EnforceLocationSharingTryAgainButton};

			retryButton = new Button{ AutomationId = CORE.WidgetNames.EnforceLocationSharingRetryButton};
			retryButton.StyleClass = new List<string> { CORE.WidgetNames.EnforceLocationSharingRetryButton};

			retryButton.Effects.Add (Xamarin.Forms.Effect.Resolve (ButtonReleasedEffect.NAME));
			button.Effects.Add (Xamarin.Forms.Effect.Resolve (ButtonReleasedEffect.NAME));

			// Relative layout computations
			Func<RelativeLayout, double> templateHeightWidthConstant = l => l.Width - TEMPLATE_PADDING_HORIZONTAL;
			// Half the parent width less 20, used as each button's width and in placing them; for
			// a 400 wide parent it is 180.
			Func<RelativeLayout, double> templateHalfHeightWidthConstant = l => l.Width / 2 - TEMPLATE_SCROLL_HEIGHT_PADDING;
			// Despite the names, these three measure the message, the button and the retry button
			// respectively, each giving its requested height within the parent's size.
			Func<RelativeLayout, double> buttonHeightComputation = l => message.Measure (l.Width, l.Height).Request.Height;
			Func<RelativeLayout, double> retryButtonHeightComputation = l => button.Measure (l.Width, l.Height).Request.Height;
			Func<RelativeLayout, double> messageMaxHeightComputation = l => retryButton.Measure(l.Width, l.Height).Request.Height;
			Func<RelativeLayout, double> notificationMessageHeightComputation = l => notificationMessage.Measure(l.Width, l.Height).Request.Height;
			Func<RelativeLayout, double> containerWidthComputation = l => l.Width;

			// Template
			RelativeLayout.SetXConstraint (retryButton,
			                               Constraint.RelativeToParent (l => (l.Width / 2) - templateHalfHeightWidthConstant (l) - BUTTONS_GAP));

			// The X above reduces to W/2 - (W/2 - 20) - 5 = 15 for any width. Y puts the retry
			// button's bottom 10 above the parent's bottom: parent height minus its own measured
			// height minus BUTTON_PADDING.
			RelativeLayout.SetYConstraint (retryButton,
			                               Constraint.RelativeToParent (l => l.Height - messageMaxHeightComputation (l) - BUTTON_PADDING));

			RelativeLayout.SetWidthConstraint (retryButton,
			                                   Constraint.RelativeToParent (l => templateHalfHeightWidthConstant (l)));
			((ICollection<Xamarin.Forms.View>)container.Children).Add (retryButton);
			
			// Starts half-width plus 10 to the right of the retry button's X: for a 400 wide
			// parent, 180 + 15 + 10 = 205, so its 180 wide body ends at 385, leaving 15 on the
			// right as on the left.
			RelativeLayout.SetXConstraint (button,
			                               Constraint.RelativeToView (retryButton,
			                                                          (l, r) => templateHalfHeightWidthConstant (l) + r.X + BUTTON_IMAGE_GAP));
			// Same bottom margin as the retry button, so both bottoms line up even when their
			// measured heights differ.
			RelativeLayout.SetYConstraint (button,
			                               Constraint.RelativeToParent (l => l.Height - retryButtonHeightComputation (l) - BUTTON_PADDING));
			RelativeLayout.SetWidthConstraint (button,
			                                   Constraint.RelativeToParent (l => templateHalfHeightWidthConstant (l)));
			((ICollection<Xamarin.Forms.View>)container.Children).Add (button);
			
			// Reduces to 15 for any width, and the width below is the parent width less 30, so at
			// 400 wide the message spans 15 to 385.
			RelativeLayout.SetXConstraint (message,
			                               Constraint.RelativeToParent (l => l.Width - templateHeightWidthConstant (l) - MESSAGE_PADDING_HORIZONTAL));
			// Sits above the settings button by the message's own height plus the clamped gap, and
			// follows the button's Y, so it moves when the button's height changes.
			RelativeLayout.SetYConstraint (message,
			                               Constraint.RelativeToView (button,
			                                                          (l, r) => r.Y - buttonHeightComputation (l) - Math.Max (Math.Min (l.Height / 8d, BUTTON_MAX_HEIGHT), BUTTON_MIN_HEIGHT)));
			RelativeLayout.SetWidthConstraint (message,
			                                   Constraint.RelativeToParent (templateHeightWidthConstant));
			((ICollection<Xamarin.Forms.View>)container.Children).Add (message);

			RelativeLayout.SetXConstraint(notificationMessage,
			                              Constraint.Constant(0));
			// Full width from the left edge, with its bottom 30 above the message's top.
			RelativeLayout.SetYConstraint(notificationMessage,
			                              Constraint.RelativeToView(message, (l,r) => r.Y - notificationMessageHeightComputation(l) - MESSAGE_PADDING_BOTTOM));
			RelativeLayout.SetWidthConstraint (notificationMessage,
			                                   Constraint.RelativeToParent (containerWidthComputation));
			((ICollection<Xamarin.Forms.View>)container.Children).Add (notificationMessage);

			// Content footer (logo)
			Image logoImage = GetLaunchLogoImage ();

			// The base class may return no logo, in which case no footer constraint is set.
			if (logoImage != null)
			{
				// If the message's Y minus 166 is at least half the parent height, the logo's Y is
				// (height - 92) / 2, otherwise 212 above the message; with a parent height of 800,
				// a message at 600 gives 354 and one at 500 gives 288.
				RelativeLayout.SetYConstraint (logoImage,
				                               Constraint.RelativeToView (message, (l, r) =>
				                                                          r.Y - FOOTER_PADDING_HORIZONTAL - 46 >= l.Height / 2
					                                                          ? ((l.Height - 92) / 2)
					                                                          : r.Y - FOOTER_PADDING_HORIZONTAL - 92));
			}
		}

		/// <summary>
		/// Each call adds another handler to both buttons, so this runs once, from the constructor.
		/// </summary>
		private void InitializeValues()
		{
			// Set text labels
			message.Text = Localisation.ENFORCE_LOCATION_SHARING_MESSAGE;
			button.Text = Localisation.NATIVE_GO_TO_SETTINGS;
			button.Clicked += (sender, args) => settingsBroker.OpenAppSettings();
			retryButton.Text = Localisation.ENFORCE_LOCATION_RETRY_BUTTON;
			// Asks the user again for location first, then sends the resize notification through
			// the notifier.
			retryButton.Clicked += (sender, args) => 
			{
				geolocationSettingsBroker.PromptUserToShareLocation ();
				notifier.SendNotification (CORE.Notifications.Skin_EnforceLocationSharingResizeNotification);
			};
		}
	}
}
