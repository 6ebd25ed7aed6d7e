/*
 * Contract for turning a transition configuration and action properties into a TransitionModel.
 */
using System.Collections.Generic;
using Sybefen.Transitions.Configuration;

namespace Sybefen.Transitions.Builder
{
	public interface ITransitionModelBuilder
	{
		TransitionModel Build(TransitionConfiguration configuration, Dictionary<string, object> properties);
	}
}
