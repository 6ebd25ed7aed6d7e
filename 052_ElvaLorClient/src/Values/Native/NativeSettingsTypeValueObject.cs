/*
 * Names the three native settings targets: app settings, device settings and geolocation.
 */
namespace ElvaLor.Client.Values.Native
{
    public static class NativeSettingsTypeValueObject
    {
        public const string APP_SETTINGS = "APP_SETTINGS";
        public const string DEVICE_SETTINGS = "DEVICE_SETTINGS";
        public const string GEOLOCATION = "GEOLOCATION";
    }
}
