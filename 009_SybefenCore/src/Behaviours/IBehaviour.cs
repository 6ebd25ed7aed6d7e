/*
 * Behaviour contract that is configured from properties, attached to a TFor target, detached and
 * disposed.
 */
using System.Collections.Generic;

namespace Sybefen.Core.Behaviours
{
	public interface IBehaviour<TFor> : System.IDisposable
	{
		void Configure(Dictionary<string, object> properties);
		void Attach(TFor target);
		void Detach();
	}
}
