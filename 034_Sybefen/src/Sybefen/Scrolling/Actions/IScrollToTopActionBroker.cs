/*
 * Contract that ScrollToTopActionService casts its view component to in order to forward
 * scroll-to-top requests.
 */
namespace Sybefen.Scrolling.Actions
{
	public interface IScrollToTopActionBroker
	{
		void ScrollToTop();
	}
}
