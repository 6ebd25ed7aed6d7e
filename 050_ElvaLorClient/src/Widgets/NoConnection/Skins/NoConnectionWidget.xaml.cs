/*
 * Builds the no-connection screen in code. Once the XAML is loaded, it creates a retry button and
 * an error label, places them in the relative layout launchlogoContent, and sets their localised
 * text. A click reports a retry interaction through SybefenView instead of handling it here.
 */
using System.Collections.Generic;
using ElvaLor.Client.Native.Widgets;
using ElvaLor.Client.Widgets.NoConnection;
using Sybefen.Widgets.Presentation;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;


namespace ElvaLor.Client.Widgets.NoConnection.Skins
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class NoConnectionWidget : ContentView, INoConnectionWidget
	{
        const double WIDTH_RATIO = 0.8;

        private Label errorTextLabel;
        private Button reTryButton;

        public NoConnectionWidget()
		{
			InitializeComponent ();

            // This call must come before the Text assignments below, because the label and button
            // fields are still null until it runs.
            ApplyData();

            reTryButton.Text = Localisation.RETRY;
            reTryButton.Clicked += Retry;

            errorTextLabel.Text = Localisation.NO_CONNECTION_ERROR;
		}

        private void Retry(object sender, System.EventArgs e)
        {
            SybefenView.ReportInteraction(this, SKIN_IDS.RETRY_CLICKED, null);
        }

        private void ApplyData()
        {
            AutomationId = SKIN_IDS.MAIN_CONTENT_VIEW;

            errorTextLabel = new Label { AutomationId = SKIN_IDS.ERROR_TEXT_LABEL, StyleClass = new List<string> { SKIN_IDS.ERROR_TEXT_LABEL } };
            reTryButton = new Button { AutomationId = SKIN_IDS.RETRY_BUTTON, StyleClass = new List<string> { SKIN_IDS.RETRY_BUTTON } };

            // The button is horizontally centred at half the parent width: x = W/2 - W/4, so W =
            // 400 gives x = 100 and width 200. Its bottom sits 20 units above the parent's bottom
            // edge.
            launchlogoContent.Children.Add(reTryButton,
                                       Constraint.RelativeToParent((parent) => { return parent.Width / 2f - parent.Width / 2f / 2f; }),
                                       Constraint.RelativeToParent((parent) => { return parent.Height-reTryButton.Measure(parent.Width, parent.Height).Request.Height -20;  }),
                                       Constraint.RelativeToParent((parent) => { return parent.Width / 2f; }));

            // The label takes 0.8 of the parent width and is centred: W = 400 gives x = 40 and
            // width 320. Its bottom sits 30 units above the button's top.
            launchlogoContent.Children.Add(errorTextLabel,
                                       Constraint.RelativeToParent((parent) =>
                                       {
                                           return parent.Width / 2 - parent.Width * WIDTH_RATIO / 2;
                                       }),
                                       Constraint.RelativeToView(reTryButton, (parent, sibling) =>
                                       {
                                           return sibling.Y - errorTextLabel.Measure(parent.Width, parent.Height).Request.Height - 30;
                                       }),
                                       Constraint.RelativeToParent((parent) =>
                                       {
                                           return parent.Width * WIDTH_RATIO;
                                       }));
        }
	}
}
