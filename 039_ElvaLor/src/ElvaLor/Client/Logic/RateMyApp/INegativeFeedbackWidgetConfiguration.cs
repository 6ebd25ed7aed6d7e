using Sybefen.Widgets.Configuration;

namespace ElvaLor.Client.Logic.RateMyApp
{
	/// <summary>
	/// Configuration for the feedback negative review widget
	/// </summary>
	public interface INegativeFeedbackWidgetConfiguration : IWidgetConfiguration
	{
	}
}
