/*
 * Holds an encoded byte table and hands out strings cut from it on demand. The static constructor
 * transforms every byte in place once, before any getter can run. Each getter then returns its
 * cached string. On first use, it instead decodes a fixed byte slice as UTF-8 and stores the
 * result in the slot named by its number. The style dictionaries use these strings as resource
 * keys and platform values.
 */
namespace Resources
{
    internal class StringTable
    {
        internal static byte[] encodedData;
        /// <summary>
        /// Filled lazily by Load; a null entry means that string has not been built yet, so a
        /// string that is never requested is never decoded.
        /// </summary>
        internal static string[] cache;

        static StringTable()
        {
            // Twenty-six slots cover the highest getter number, 25, since each getter indexes the
            // slot matching its own number.
            cache = new string[26];
            encodedData = new byte[] { 249, 223, 209, 197, 203, 220, 131, 225, 203, 213, 197, 226, 199, 212, 205, 203, 213, 248, 215, 213, 209, 205, 207, 147, 202, 210, 221, 221, 229, 195, 205, 217, 239, 248, 212, 197, 231, 249, 233, 206, 227, 240, 233, 239, 233, 196, 235, 233, 245, 233, 235, 183, 230, 254, 241, 241, 169, 242, 227, 226, 243, 250, 246, 249, 147, 214, 187, 153, 135, 129, 191, 157, 141, 145, 148, 207, 165, 139, 141, 128, 148, 143, 214, 180, 145, 155, 137, 145, 151, 221, 190, 144, 130, 158, 130, 144, 228, 152, 188, 176, 162, 170, 191, 140, 178, 179, 130, 160, 165, 172, 163, 183, 181, 174, 182, 189, 157, 176, 176, 178, 160, 146, 160, 161, 155, 182, 189, 187, 108, 68, 70, 93, 109, 64, 64, 66, 80, 98, 80, 81, 101, 79, 69, 75, 84, 94, 84, 122, 81, 83, 83, 79, 115, 67, 64, 114, 94, 86, 90, 91, 111, 103, 88, 123, 107, 124, 127, 104, 102, 64, 111, 109, 105, 117, 65, 107, 124, 116, 106, 122, 123, 83, 115, 126, 115, 122, 127, 127, 69, 127, 117, 103, 3, 5, 15, 59, 11, 27, 30, 20, 32, 22, 20, 21, 9, 9, 39, 10, 22, 20, 10, 60, 16, 25, 19, 15, 17, 22, 60, 30, 21, 22, 29, 26, 36, 24, 32, 40, 60, 38, 34, 42, 15, 38, 51, 50, 39, 32, 33, 6, 53, 55, 55, 43, 13, 43, 37, 49, 55, 32, 127, 23, 57, 57, 32, 38, 132, 211, 201, 196, 194, 252, 216, 212, 206, 198, 211, 253, 224, 200, 202, 209, 201, 149, 192, 216, 211, 211, 253, 211, 214, 193, 223, 216, 210, 196, 196, 220, 228, 248, 248, 230, 252, 251, 229, 238, 237, 237, 243, 175, 242, 243, 226, 166, 233, 235, 241, 247, 237, 239, 243, 239, 230, 250, 243, 254, 248, 228, 253, 218, 185, 152, 152, 128, 128, 156, 156, 130, 144, 151, 137, 130, 137, 137, 151, 150, 138, 146, 150, 170, 142, 144, 142, 137, 180, 156, 158, 133, 133, 164, 145, 155, 231, 137, 167, 165, 170, 225, 184, 185, 164, 224, 147, 164, 168, 234, 134, 170, 182, 191, 139, 188, 176, 242, 158, 178, 190, 183, 131, 180, 184, 149, 187, 185, 78, 121, 71, 75, 65, 91, 67, 0, 112, 70, 71, 84, 74, 70, 86, 11, 78, 79, 94, 26, 108, 80, 94, 82, 70, 92, 29, 99, 83, 80, 65, 89, 107, 121, 90, 102, 108, 96, 120, 98, 47, 81, 101, 102, 115, 107, 101, 119, 72, 116, 122, 118, 106, 112, 78, 114, 112, 124, 100, 126, 59, 85, 123, 121, 14, 69, 28, 29, 8, 76, 62, 2, 0, 12, 20, 14, 75, 37, 11, 9, 30, 41, 23, 27, 17, 11, 19, 80, 48, 28, 28, 21, 36, 24, 22, 26, 62, 36, 10, 38, 34, 43 };
            for (int i = 0; i < encodedData.Length; i++)
            {
                // XORs each byte with both its own position and 170, so equal stored bytes at
                // different positions give different results. The table is rewritten in place, so
                // this must run exactly once, which the static constructor ensures.
                encodedData[i] = (byte)(encodedData[i] ^ i ^ 170);
            }
        }

        /// <summary>
        /// count is a byte count, not a character count, so a slice holding multi-byte UTF-8
        /// characters yields a shorter string; a slice reaching past the end of the table throws.
        /// </summary>
        private static string Load(int index, int offset, int count)
        {
            string value = System.Text.Encoding.UTF8.GetString(encodedData, offset, count);
            cache[index] = value;
            return value;
        }

        /// <summary>
        /// Slices lie back to back: this one covers bytes 103 to 120, and GetString5 starts at 121
        /// = 103 + 18. The slices from GetString12 onward run from 278 to 485 without gaps.
        /// </summary>
        public static string GetString4() => cache[4] ?? Load(4, 103, 18);
        public static string GetString5() => cache[5] ?? Load(5, 121, 16);
        public static string GetString6() => cache[6] ?? Load(6, 137, 15);
        public static string GetString7() => cache[7] ?? Load(7, 152, 22);
        public static string GetString8() => cache[8] ?? Load(8, 174, 37);
        public static string GetString9() => cache[9] ?? Load(9, 211, 33);
        public static string GetString12() => cache[12] ?? Load(12, 278, 7);
        public static string GetString13() => cache[13] ?? Load(13, 285, 33);
        public static string GetString14() => cache[14] ?? Load(14, 318, 3);
        public static string GetString15() => cache[15] ?? Load(15, 321, 14);
        public static string GetString16() => cache[16] ?? Load(16, 335, 14);
        public static string GetString17() => cache[17] ?? Load(17, 349, 21);
        public static string GetString18() => cache[18] ?? Load(18, 370, 8);
        public static string GetString19() => cache[19] ?? Load(19, 378, 7);
        public static string GetString20() => cache[20] ?? Load(20, 385, 33);
        public static string GetString21() => cache[21] ?? Load(21, 418, 14);
        public static string GetString22() => cache[22] ?? Load(22, 432, 6);
        public static string GetString23() => cache[23] ?? Load(23, 438, 27);
        public static string GetString24() => cache[24] ?? Load(24, 465, 11);
        public static string GetString25() => cache[25] ?? Load(25, 476, 10);
    }
}
