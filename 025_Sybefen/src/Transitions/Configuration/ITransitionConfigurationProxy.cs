/*
 * Contract for a name-keyed store of transition configurations: bulk setup, single registration,
 * lookup and existence check.
 */
namespace Sybefen.Transitions.Configuration
{
	public interface ITransitionConfigurationProxy
	{
		void Configure(TransitionConfiguration[] transitions);
		void RegisterTransition(TransitionConfiguration transition);
		TransitionConfiguration GetTransition(string name);
		bool HasTransition(string name);
	}
}
