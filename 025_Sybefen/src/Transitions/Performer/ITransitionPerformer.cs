/*
 * Contract for running a built transition model against the display areas.
 */
namespace Sybefen.Transitions.Performer
{
	public interface ITransitionPerformer
	{
		void PerformTransition(TransitionModel model);
	}
}
