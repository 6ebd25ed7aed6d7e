using Sybefen.ActionsIntents.Actions;
using Sybefen.Library.Build.CompilerServices.Attributes;

namespace Sybefen.Scrolling.Actions
{
	/// <summary>
	/// Action service for scroll to top actions
	/// </summary>
	[RegisterType("2WdZgZ")]
	public class ScrollToTopActionService : AbstractActionService
	{
		private IScrollToTopActionBroker Broker
		{
			get { return (IScrollToTopActionBroker)viewComponent; }
		}

		protected override void Start()
		{
			// Passthrough to broker
			Broker.ScrollToTop();

			// End now
			End();
		}
	}
}
