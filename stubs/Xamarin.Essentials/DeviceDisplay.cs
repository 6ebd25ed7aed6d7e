// Stand-in for Xamarin.Essentials.Interfaces.IDeviceDisplay and its Implementation.DeviceDisplayImplementation,
// which ElvaLor.Client.Native.Abstractions registers; no member of them is called.
namespace Xamarin.Essentials.Interfaces
{
    public interface IDeviceDisplay
    {
    }
}

namespace Xamarin.Essentials.Implementation
{
    public class DeviceDisplayImplementation : Xamarin.Essentials.Interfaces.IDeviceDisplay
    {
    }
}
