/*
 * Formats a nullable byte count as a megabyte label.
 */
using Sybefen;

namespace ElvaLor.Client.Utils
{
    public static class DownloadSizeCalulationUtils
    {
        private const string MB = " MB";
        public static string FormatSizeInMBs(int? size)
        {
            if (size == null)
            {
                // A null size formats as zero.
                return $"0{MB}";
            }

            // Counts tenths of 1,048,576 bytes, rounding up: 1,500,000 bytes is 14.3 tenths,
            // ceiled to 15, then divided by 10.
            var sizeMBs = MathUtils.Ceiling(size.Value/104857.600)/10;
            return $"{sizeMBs}{MB}";
        }
    }
}
