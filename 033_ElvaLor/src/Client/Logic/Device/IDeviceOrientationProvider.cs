/*
 * Exposes the device orientation and declares a change delegate that carries both the previous and
 * the new orientation values.
 */
using ElvaLor.Client.Logic.Enums;

namespace ElvaLor.Client.Logic.Device
{
    public delegate void
        DeviceOrientationChangedDelegate(OrientationEnum previousOrientaion,
            OrientationEnum newOrientation);

    public interface IDeviceOrientationProvider
    {
        OrientationEnum Orientation { get; }
    }
}
