using System.IO;
using System.Linq;
using ElvaLor.Client.Interface;

namespace ElvaLor.Client.Launcher.Droid.Brokers
{
    /// <summary>
    /// A device is unlocked (rooted) when it carries the su binary or the superuser app.
    /// </summary>
    public class UnlockDetectorBroker : IUnlockDetectorBroker
    {
        private static readonly string[] ROOT_PATHS = { "/system/bin/su", "/system/xbin/su", "/sbin/su", "/system/app/Superuser.apk" };

        public bool IsDeviceUnlocked => ROOT_PATHS.Any(File.Exists);
    }
}
