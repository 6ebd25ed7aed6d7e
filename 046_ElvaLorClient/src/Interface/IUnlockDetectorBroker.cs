/*
 * Exposes one read-only flag telling whether the device is unlocked.
 */
namespace ElvaLor.Client.Interface
{
    public interface IUnlockDetectorBroker
    {
		bool IsDeviceUnlocked { get; }
    }
}
