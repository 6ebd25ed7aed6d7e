/*
 * Rescales install progress by 100/105, so an input of 105 maps to 100 and an input of 50 maps to
 * about 47.6.
 */
namespace ElvaLor.Client.Helpers
{
    public static class ResourceBundleInstallProgressHelper
    {
        public const double ORIGINAL_INTERVAL_END = 100.0;
        public const double NEW_INTERVAL_END = 105.0;

        public static double InstallProgressLinearMapping(double progress)
        {
            double newProgress = progress * ORIGINAL_INTERVAL_END / NEW_INTERVAL_END;
            return newProgress;
        }
    }
}
