/*
 * Capability returned for names that were never loaded. It always reports unavailable and always
 * exposes one parameter container built in its constructor.
 */
using Sybefen.Core.Collections;

namespace ElvaLor.Client.Logic.Model.Config
{
	public class NullCapability : ICapability
	{
		readonly IReadOnlyProperties nullReadonlyProperties;

		public NullCapability()
		{
			nullReadonlyProperties = new PropertiesContainer(null);
		}
		
		public bool IsAvailable
		{
			get { return false; }
		}

		public IReadOnlyProperties Parameters
		{
			get { return nullReadonlyProperties; }
		}
	}
}
