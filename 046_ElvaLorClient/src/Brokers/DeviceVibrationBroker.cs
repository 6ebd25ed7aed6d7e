/*
 * Triggers a device vibration through the parameterless Xamarin.Essentials Vibrate call.
 */
using ElvaLor.Client.Interfaces;
using Xamarin.Essentials;

namespace ElvaLor.Client.Brokers
{
    public class DeviceVibrationBroker : IDeviceVibrationBroker
    {
        public void ForceVibration()
        {
            Vibration.Vibrate();
        }
    }
}
