/*
 * Holds device status as plain settable values: coordinates, client type id, device configuration
 * and a private browsing flag, with no validation or notification on change. CoordinatesModel is
 * an immutable longitude and latitude pair.
 */
using System;
namespace ElvaLor.Client.Logic.Model
{
    public class CoordinatesModel
    {
        [ScriptName(PreserveCase = true)]
        public readonly double Longitude;
        [ScriptName(PreserveCase = true)]
        public readonly double Latitude;

        /// <summary>
        /// Longitude comes before latitude here, so callers passing latitude first get the two
        /// swapped silently.
        /// </summary>
        public CoordinatesModel(double longitude, double latitude)
        {
            Longitude = longitude;
            Latitude = latitude;
        }
    }

    public class DeviceStatusProxy : IDeviceStatusProxy, IDeviceStatusProvider
    {
        public const string NAME = "DeviceStatusProxy";

        private CoordinatesModel coordinates;
        private DeviceConfigurationModel deviceConfiguration;
        private int clientTypeId;
        private bool isInPrivateBrowserMode;

        /// <summary>
        /// Null until assigned.
        /// </summary>
        public CoordinatesModel Coordinates { get { return coordinates; } set { coordinates = value; } }
        public int ClientTypeId { get { return clientTypeId; } set { clientTypeId = value; } }
        public DeviceConfigurationModel DeviceConfiguration { get { return deviceConfiguration; } set { deviceConfiguration = value; } }
        public bool IsInPrivateBrowserMode { get { return isInPrivateBrowserMode; } set { isInPrivateBrowserMode = value; } }
    }
}
