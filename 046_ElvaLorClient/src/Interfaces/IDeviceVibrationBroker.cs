/*
 * Triggers a device vibration through one parameterless ForceVibration call.
 */
namespace ElvaLor.Client.Interfaces
{
	public interface IDeviceVibrationBroker
	{
		void ForceVibration();
	}
}
