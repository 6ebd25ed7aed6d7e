// Stand-in for Xamarin.Essentials.DeviceInfo and DeviceIdiom: the model and OS version of this machine.
// The idiom is Phone, the device the launcher is hosted as.
using System;
using System.IO;

namespace Xamarin.Essentials
{
    public static class DeviceInfo
    {
        const string ProductNameFile = "/sys/devices/virtual/dmi/id/product_name";

        public static string Model =>
            File.Exists(ProductNameFile) ? File.ReadAllText(ProductNameFile).Trim() : Environment.MachineName;

        public static string VersionString => Environment.OSVersion.Version.ToString();

        public static DeviceIdiom Idiom => DeviceIdiom.Phone;
    }

    public enum DeviceIdiom
    {
        Unknown,
        Phone
    }
}
