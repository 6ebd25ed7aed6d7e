/*
 * A XAML-compiled view for the no-connection widget whose button click reports a Refresh
 * interaction through SybefenView.
 */
using Sybefen.Widgets.Presentation;
using ElvaLor.Client.Native.Widgets;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ElvaLor.Client.Widgets.NoConnection.Skins
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class NoDataWidget : ContentView, INoConnectionWidget
	{
		public NoDataWidget()
		{
			InitializeComponent();
		}

		private void OnButtonClicked(object sender, System.EventArgs args)
		{
			// Only reports the interaction with a null argument; this view reloads nothing itself.
			SybefenView.ReportInteraction(this, NoConnectionModel.Refresh, null);
		}
	}
}
