/*
 * Holds a fixed byte table that is unmasked once and then served as sixteen UTF-8 strings, each
 * through its own accessor. The static constructor allocates the sixteen-slot cache and XORs every
 * byte with its index and 170 before any accessor can run. Each GetStringN first returns its
 * cached string if there is one. Otherwise it calls Decode with its own offset and length, which
 * turns that slice of the unmasked bytes into a string, stores it in the cache slot and returns
 * it.
 */
using System.Runtime.InteropServices;

namespace ElvaLor.Client.Module.Widgets.Constants;

[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
internal class EncodedStrings
{
    /// <summary>
    /// Masked as written, then unmasked in place by the static constructor. The accessors' slices
    /// run back to back, from offset 0 up to offset 216, with no gaps or overlaps.
    /// </summary>
    internal static byte[] encodedBytes;
    /// <summary>
    /// One slot per accessor, indexed 0 to 15; a null slot means that string has not been decoded
    /// yet.
    /// </summary>
    internal static string[] cache;
    /// <summary>
    /// Decodes length bytes starting at offset and stores the result at index, so later calls for
    /// that index return the cached string instead. Example: GetString2 decodes bytes 12 through
    /// 16, five bytes, into slot 2.
    /// </summary>
    private static string Decode(int index, int offset, int length)
    {
        string text = System.Text.Encoding.UTF8.GetString(encodedBytes, offset, length);
        cache[index] = text;
        return text;
    }

    public static string GetString0()
    {
        return cache[0] ?? Decode(0, 0, 6);
    }

    public static string GetString1()
    {
        return cache[1] ?? Decode(1, 6, 6);
    }

    public static string GetString2()
    {
        return cache[2] ?? Decode(2, 12, 5);
    }

    public static string GetString3()
    {
        return cache[3] ?? Decode(3, 17, 6);
    }

    public static string GetString4()
    {
        return cache[4] ?? Decode(4, 23, 6);
    }

    public static string GetString5()
    {
        return cache[5] ?? Decode(5, 29, 15);
    }

    public static string GetString6()
    {
        return cache[6] ?? Decode(6, 44, 6);
    }

    public static string GetString7()
    {
        return cache[7] ?? Decode(7, 50, 17);
    }

    public static string GetString8()
    {
        return cache[8] ?? Decode(8, 67, 3);
    }

    public static string GetString9()
    {
        return cache[9] ?? Decode(9, 70, 23);
    }

    public static string GetString10()
    {
        return cache[10] ?? Decode(10, 93, 7);
    }

    public static string GetString11()
    {
        return cache[11] ?? Decode(11, 100, 18);
    }

    public static string GetString12()
    {
        return cache[12] ?? Decode(12, 118, 24);
    }

    public static string GetString13()
    {
        return cache[13] ?? Decode(13, 142, 42);
    }

    public static string GetString14()
    {
        return cache[14] ?? Decode(14, 184, 6);
    }

    public static string GetString15()
    {
        return cache[15] ?? Decode(15, 190, 26);
    }

    /// <summary>
    /// Runs before any static member is used, so the cache exists and the bytes are already
    /// unmasked when the first Decode runs.
    /// </summary>
    static EncodedStrings()
    {
        cache = new string[16];
        encodedBytes = new byte[]{155, 231, 223, 198, 244, 151, 159, 255, 205, 247, 233, 201, 158, 148, 244, 245, 247, 143, 234, 219, 243, 242, 234, 142, 139, 240, 255, 131, 222, 250, 213, 219, 227, 237, 237, 250, 250, 217, 233, 255, 241, 234, 239, 239, 194, 212, 236, 228, 232, 235, 212, 240, 252, 237, 253, 239, 235, 195, 226, 254, 230, 242, 230, 225, 131, 142, 155, 168, 158, 134, 191, 154, 139, 151, 131, 137, 131, 149, 179, 140, 158, 156, 157, 141, 189, 144, 146, 137, 147, 154, 158, 148, 132, 140, 196, 136, 149, 176, 249, 180, 156, 138, 143, 130, 140, 133, 137, 134, 147, 149, 129, 154, 141, 146, 156, 158, 155, 139, 140, 156, 128, 150, 158, 133, 137, 147, 157, 134, 122, 103, 105, 112, 113, 110, 126, 104, 99, 124, 110, 96, 107, 98, 115, 108, 126, 124, 125, 109, 97, 108, 107, 116, 102, 112, 120, 116, 100, 104, 103, 97, 75, 95, 77, 86, 77, 64, 66, 75, 75, 68, 85, 83, 71, 83, 77, 74, 84, 68, 85, 86, 90, 90, 80, 78, 38, 43, 103, 107, 117, 112, 87, 122, 4, 31, 13, 17, 26, 46, 27, 12, 16, 6, 55, 8, 2, 0, 1, 17, 41, 12, 17, 13, 29, 23, 25, 15};
        for (int index = 0; index < encodedBytes.Length; index++)
        {
            // XORs each byte with its own position and 170, then casts back to byte, which keeps
            // only the low eight bits. At index 0 the byte is XORed with 170 alone.
            encodedBytes[index] = (byte)(encodedBytes[index] ^ index ^ 170);
        }
    }
}
