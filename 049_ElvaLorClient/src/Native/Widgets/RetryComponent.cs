/*
 * Builds a retry overlay in code: a message label above a row of two buttons, pinned to the bottom
 * of the parent through relative-layout constraints, with texts taken from localisation. Show and
 * Hide switch it between fully opaque and enabled, and transparent and disabled, either at once or
 * by a fade. Clicking a button only reports an interaction id upward through
 * SybefenView.ReportInteraction.
 */
using System;
using System.Collections.Generic;
using ElvaLor.Client.Widgets.WebView;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using ElvaLor.Client.Effects;
using Sybefen.Widgets.Presentation;

namespace ElvaLor.Client.Native.Widgets
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class RetryComponent : LaunchLogoComponent, IRetryView
	{
		/// <summary>
		/// Fade duration in milliseconds, as FadeTo expects.
		/// </summary>
		const uint ANIM_LENGTH = 500;
		const int EDGES_OFFSET = 30;
		const int PADDING = 20;
		const int SPACING = 5;
		const int COMPONENTS_SPACING = 10;
		const int REMAINING_VERTICAL_SPACE = 10;
		const int REMAINING_HORIZONTAL_SPACE = 15;
		const int ACTIONS_HORIZONTAL_EDGE_OFFSET = 30;

		Label infoText;
		Button openInBrowserButton;
		Button retryButton;

		/// <summary>
		/// Reflects the last Show or Hide call, not the current opacity, so it changes before any
		/// fade finishes.
		/// </summary>
		public bool IsContentVisible { get; private set; }
	
		public RetryComponent()
		{
			InitializeComponent();
			// Must run before the texts below are assigned, since it is what creates the label and
			// buttons.
			InitializeLayout();

			infoText.Text = Localisation.NO_CONNECTION_ERROR;
			openInBrowserButton.Text = Localisation.OPEN_IN_BROWSER;
			retryButton.Text = Localisation.RETRY;

			retryButton.Clicked += RetryButton_Clicked;
			openInBrowserButton.Clicked += OpenInBrowserButton_Clicked;
		}

		/// <summary>
		/// Show the specified animated.
		/// </summary>
		/// <param name="animated">If set to <c>true</c> animated.</param>
		public void Show(bool animated = false)
		{
			IsContentVisible = true;
			IsEnabled = true;

			// Stops a fade still running from an earlier Show or Hide, so two opposite fades do
			// not compete for the opacity.
			this.CancelAnimations();
			if (animated)
			{
				this.FadeTo(1, ANIM_LENGTH);
			}
			else
				Opacity = 1;
		}

		/// <summary>
		/// Hide the specified animated.
		/// </summary>
		/// <param name="animated">If set to <c>true</c> animated.</param>
		public void Hide(bool animated = false)
		{
			// Input is disabled before the fade starts, so the buttons cannot be tapped while the
			// view fades out.
			IsEnabled = false;
			IsContentVisible = false;

			this.CancelAnimations();
			if (animated)
			{
				this.FadeTo(0, ANIM_LENGTH);
			}
			else
				Opacity = 0;
		}

		void InitializeLayout()
		{
			AutomationId = R.Locator.RetryInfo.Prefix;

			infoText = new Label
			{
				AutomationId = R.Locator.RetryInfo.InfoText,
				StyleClass = new List<string> { R.Locator.RetryInfo.InfoText }
			};

			openInBrowserButton = new Button
			{
				AutomationId = R.Locator.RetryInfo.OpenInBrowserButton,
				StyleClass = new List<string> { R.Locator.RetryInfo.OpenInBrowserButton }
			};

			retryButton = new Button
			{
				AutomationId = R.Locator.RetryInfo.RetryButton,
				StyleClass = new List<string> { R.Locator.RetryInfo.RetryButton }
			};

			retryButton.Effects.Add(Effect.Resolve(ButtonReleasedEffect.NAME));
			openInBrowserButton.Effects.Add(Effect.Resolve(ButtonReleasedEffect.NAME));

			// layout
			{
				// With a parent 400 wide: buttons are 180 wide, retry sits at x 15,
				// open-in-browser at 205 and ends at 385, and the label is 370 wide at x 15.
				Func<RelativeLayout, double> infoTextWidth = parent => parent.Width - EDGES_OFFSET;
				// Heights come from measuring each control against the full parent size, so they
				// follow the current text and style.
				Func<RelativeLayout, double> infoTextHeight = parent => infoText.Measure(parent.Width, parent.Height).Request.Height;
				Func<RelativeLayout, double> buttonWidth = parent => parent.Width / 2 - PADDING;
				Func<RelativeLayout, double> openInBrowserButtonHeight = parent => openInBrowserButton.Measure(parent.Width, parent.Height).Request.Height;
				Func<RelativeLayout, double> retryButtonHeight = parent => retryButton.Measure(parent.Width, parent.Height).Request.Height;

				// The fourth argument is null, so each height is left to the control's own
				// request.
				Children.Add(retryButton, Constraint.RelativeToParent(parent => parent.Width / 2 - buttonWidth(parent) - SPACING),
					Constraint.RelativeToParent(parent => parent.Height - retryButtonHeight(parent) - COMPONENTS_SPACING),
					Constraint.RelativeToParent(parent => buttonWidth(parent)), null);

				// Placed from retry's X, so this constraint depends on retry being positioned
				// first.
				Children.Add(openInBrowserButton, Constraint.RelativeToView(retryButton,
						(parent, sibling) => buttonWidth(parent) + sibling.X + COMPONENTS_SPACING),
					Constraint.RelativeToParent(parent => parent.Height - openInBrowserButtonHeight(parent) - COMPONENTS_SPACING),
					Constraint.RelativeToParent(parent => buttonWidth(parent)), null);

				// The label sits 30 above the open-in-browser button, three times the vertical
				// spacing unit.
				Children.Add(infoText, Constraint.RelativeToParent (parent => parent.Width - infoTextWidth(parent) - REMAINING_HORIZONTAL_SPACE),
					Constraint.RelativeToView(openInBrowserButton,
						(parent, sibling) => sibling.Y - infoTextHeight(parent) - REMAINING_VERTICAL_SPACE*3),
					Constraint.RelativeToParent (parent => infoTextWidth(parent)), null);
			}
		}

		void RetryButton_Clicked(object sender, EventArgs e)
		{
			// Passes no payload; the action id alone tells the receiver what was asked.
			SybefenView.ReportInteraction (this, R.Action.RetryConnection, null);
		}

		void OpenInBrowserButton_Clicked (object sender, EventArgs e)
		{
			SybefenView.ReportInteraction (this, R.Action.OpenInBrowser, null);
		}
	}
}
