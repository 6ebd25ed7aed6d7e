/*
 * Builds a fallback screen with two centred message labels and a refresh button, stacked
 * vertically in a relative layout. The constructor calls InitializeComponent, then
 * InitializeLayout to create the controls, and only then assigns their text. A tap on the button
 * is forwarded to subscribers of OnRefreshButtonClicked.
 */
using System;
using System.Collections.Generic;
using ElvaLor.Client.Effects;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace ElvaLor.Client.Native.Widgets
{
    public partial class RefreshScreenComponent : RelativeLayout
    {
        private const uint ANIMATION_DURATION = 500;

        private Label noDataRecieved;
        private Label checkConnection;
        private Button refreshButton;

        public event EventHandler OnRefreshButtonClicked;

        public RefreshScreenComponent()
        {
            InitializeComponent();
            // The labels and button are created here, so setting their Text any earlier would
            // dereference null fields.
            InitializeLayout();

            noDataRecieved.Text = Localisation.NO_DATA_AVAILABLE;
            checkConnection.Text = Localisation.CHECK_CONNECTION_MSG;

            // The localised button text is a format string, and the app name fills its
            // placeholder.
            refreshButton.Text = string.Format(format: Localisation.REFRESH_BUTTON_TEXT, AppInfo.Name);
            refreshButton.Clicked += OnRefreshButtonClickedHandler;
        }

        void InitializeLayout()
        {
            AutomationId = "refreshScreen";

            noDataRecieved = new Label
            {
                AutomationId = "noDataRecieved",
                StyleClass = new List<string> { "noDataRecieved" }
            };
            checkConnection = new Label
            {
                AutomationId = "checkConnection",
                StyleClass = new List<string> { "checkConnection" }
            };
            refreshButton = new Button
            {
                AutomationId = "refreshButton",
                StyleClass = new List<string> { "refreshButton" }
            };
            refreshButton.Effects.Add(Effect.Resolve(ButtonReleasedEffect.NAME));

            // Each delegate re-measures its control against the parent's current size whenever a
            // constraint is evaluated, so positions follow text and size changes.
            Func<RelativeLayout, double> getNoDataWidth = parent => noDataRecieved.Measure(parent.Width, parent.Height).Request.Width;
            Func<RelativeLayout, double> getNoDataHeight = parent => noDataRecieved.Measure(parent.Width, parent.Height).Request.Height;
            Func<RelativeLayout, double> getCheckConnectionWidth = parent => checkConnection.Measure(parent.Width, parent.Height).Request.Width;
            Func<RelativeLayout, double> getCheckConnectionHeight = parent => checkConnection.Measure(parent.Width, parent.Height).Request.Height;
            Func<RelativeLayout, double> getRefreshButtonWidth = parent => refreshButton.Measure(parent.Width, parent.Height).Request.Width;
            Func<RelativeLayout, double> getRefreshButtonHeight = parent => refreshButton.Measure(parent.Width, parent.Height).Request.Height;

            // X centres the label: a 400-wide parent and a 200-wide label give 100. Y sits two
            // label heights above the middle: a height of 800 and a label height of 20 give 360.
            layout.Children.Add(noDataRecieved,
                Constraint.RelativeToParent(parent => (parent.Width - getNoDataWidth(parent)) / 2),
                Constraint.RelativeToParent(parent => parent.Height / 2 - getNoDataHeight(parent) * 2),
                Constraint.RelativeToParent(parent => getNoDataWidth(parent)));

            // The Y offset below the first label uses this label's own height, so a first label at
            // 360 and a height of 20 place this one at 380.
            layout.Children.Add(checkConnection,
                Constraint.RelativeToParent(parent => (parent.Width - getCheckConnectionWidth(parent)) / 2),
                Constraint.RelativeToView(noDataRecieved, (parent, view) => view.Y + getCheckConnectionHeight(parent)),
                Constraint.RelativeToParent(parent => getCheckConnectionWidth(parent)));

            // The 24 adds a fixed gap on top of the button's own height, measured below the
            // connection label.
            layout.Children.Add(refreshButton,
                Constraint.RelativeToParent(parent => (parent.Width - getRefreshButtonWidth(parent)) / 2),
                Constraint.RelativeToView(checkConnection, (parent, view) => view.Y + getRefreshButtonHeight(parent) + 24),
                Constraint.RelativeToParent(parent => getRefreshButtonWidth(parent)));
        }
        
        void OnRefreshButtonClickedHandler(object sender, EventArgs e)
        {
            // When nothing is subscribed, the click is ignored. Otherwise the button itself is
            // passed on as the sender.
            OnRefreshButtonClicked?.Invoke(sender, e);
        }
    }
}
