/*
 * Holds a settable OrientationEnum value and an OrientationChanged event typed by
 * DeviceOrientationChangedDelegate.
 */
using ElvaLor.Client.Logic.Device;
using ElvaLor.Client.Logic.Enums;

namespace ElvaLor.Client.Logic.Model
{
    public interface IDeviceOrientationProxy
    {
        OrientationEnum Orientation { get; set; }

        event DeviceOrientationChangedDelegate OrientationChanged;
    }
}
