/*
 * Forces the screen rotation to a given OrientationLockEnum setting.
 */
using ElvaLor.Client.Enums;

namespace ElvaLor.Client.Interface
{
	public interface IDeviceOrientationBroker
	{
		void ForceRotation(OrientationLockEnum orientation);
	}
}
