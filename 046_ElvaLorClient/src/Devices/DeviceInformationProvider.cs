/*
 * Reports the operating system as the Xamarin.Forms runtime platform name, read on each access.
 */
using global::ElvaLor.Client.Native.Devices;
using Xamarin.Forms;

namespace ElvaLor.Client.Devices
{
    public class DeviceInformationProvider : IDeviceInformationProvider
    {
        public string Os => Xamarin.Forms.Device.RuntimePlatform;
    }
}
