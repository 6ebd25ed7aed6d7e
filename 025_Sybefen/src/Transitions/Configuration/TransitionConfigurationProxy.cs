/*
 * In-memory store of transition configurations keyed by their Name. Null configurations are
 * skipped, and looking up an unknown name returns null instead of throwing.
 */
using System.Collections.Generic;

namespace Sybefen.Transitions.Configuration
{
	public class TransitionConfigurationProxy : ITransitionConfigurationProxy
	{
		private readonly Dictionary<string, TransitionConfiguration> transitions;

		public TransitionConfigurationProxy()
		{
			transitions = new Dictionary<string, TransitionConfiguration>();
		}

		public void Configure(TransitionConfiguration[] transitions)
		{
			for (int i = 0, l = transitions.GetLength(); i < l; i++)
			{
				RegisterTransition(transitions[i]);
			}
		}

		public TransitionConfiguration GetTransition(string name)
		{
			if (!HasTransition(name)) return null;
			return transitions[name];
		}

		public void RegisterTransition(TransitionConfiguration transition)
		{
			if (transition == null) return;
			// Indexer assignment adds or overwrites, so when two configurations share a name, the
			// later one in Configure's array is kept.
			transitions[transition.Name] = transition;
		}

		public bool HasTransition(string name)
		{
			return transitions.ContainsKey(name);
		}
	}
}
