/*
 * MainActivity's registration hands this clock to ImageCaptureIntentProvider.
 */
namespace ElvaLor.Client.Launcher.Droid.Brokers
{
    public interface IAndroidSystemClockBroker
    {
        long GetSystemUptimeMilliseconds();
    }
}
