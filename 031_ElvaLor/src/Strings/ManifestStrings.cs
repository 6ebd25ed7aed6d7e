/*
 * Keeps five manifest key strings in one masked byte table. The static constructor unmasks the
 * table once, and each getter decodes its slice lazily and caches the resulting string.
 */
using System.Text;

namespace Strings
{
    internal class ManifestStrings
    {
        internal static byte[] EncodedBytes;

        internal static string[] CachedStrings;

        /// <summary>
        /// Decodes the UTF-8 bytes from offset to offset plus length and stores the result at
        /// index, so later calls to the same getter return the cached string.
        /// </summary>
        private static string DecodeString(int index, int offset, int length)
        {
            string value = Encoding.UTF8.GetString(EncodedBytes, offset, length);
            CachedStrings[index] = value;
            return value;
        }

        /// <summary>
        /// The fixed slices are 0–15, 15–21, 21–38, 38–41 and 41–55, and they tile the 55-byte
        /// table end to end. Changing one string's length means shifting every later offset.
        /// </summary>
        public static string GetRuntimeKey()
        {
            return CachedStrings[0] ?? DecodeString(0, 0, 15);
        }

        public static string GetRuntimeValue()
        {
            return CachedStrings[1] ?? DecodeString(1, 15, 6);
        }

        public static string GetPropertiesKey()
        {
            return CachedStrings[2] ?? DecodeString(2, 21, 17);
        }

        public static string GetExportsKey()
        {
            return CachedStrings[3] ?? DecodeString(3, 38, 3);
        }

        public static string GetActionServicesKey()
        {
            return CachedStrings[4] ?? DecodeString(4, 41, 14);
        }

        static ManifestStrings()
        {
            // Holds one slot per getter, and a null slot means that string is not decoded yet.
            CachedStrings = new string[5];
            EncodedBytes = new byte[]
            {
                231, 202, 198, 192, 200, 202, 223, 217, 244, 198, 210, 210, 207, 200, 202, 225,
                233, 211, 217, 203, 206, 243, 213, 223, 192, 210, 194, 200, 230, 197, 219, 197,
                239, 249, 252, 224, 235, 252, 205, 253, 235, 194, 227, 245, 239, 232, 234, 214,
                255, 233, 238, 240, 253, 250, 239
            };

            for (int position = 0; position < EncodedBytes.Length; position++)
            {
                // Each byte is XORed with its own index and 170. XOR undoes itself, so a second
                // pass would re-mask the table, and the static constructor runs this pass once.
                EncodedBytes[position] = (byte)(EncodedBytes[position] ^ position ^ 170);
            }
        }
    }
}
