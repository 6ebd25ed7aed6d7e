using Sybefen.Widgets.Presentation;

namespace ElvaLor.Client.Logic.RateMyApp
{
	/// <summary>
	/// The presenter for the view that shows the prompt to rate our app.
	/// </summary>
	public interface IRateMyAppWidgetPresenter : IWidgetPresenter
	{
	}
}
