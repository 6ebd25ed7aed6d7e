/*
 * Reports the device model name from the platform build information.
 */
using Android.OS;
using ElvaLor.Client.Interfaces;

namespace ElvaLor.Client.Launcher.Droid.Brokers
{
	public sealed class DeviceModelProvider : IDeviceModelProvider
	{
        public string ModelName => Build.Model;
    }
}
