/*
 * Holds one byte array of UTF-8 text entries stored masked, unmasks the whole array once in the
 * static constructor, and hands out the entries as strings through one accessor per entry. Each
 * accessor passes a fixed index, byte offset and byte length to Decode, which turns that slice
 * into a string and stores it in Cache, so later calls return the stored string. Entries sit back
 * to back: each offset equals the previous offset plus the previous length, running from byte 0 up
 * to byte 1521. Because the static constructor runs before any member is used, Data is unmasked
 * before the first slice is read.
 */
using System.Runtime.InteropServices;
using System.Text;

namespace ElvaLor.Client.Module.Analytics.Native
{
	/// <summary>
	/// This attribute governs only instance layout and string marshaling; the type has only static
	/// members, so Data and Cache are not affected by it.
	/// </summary>
	[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
	class EncodedStrings
	{
		/// <summary>
		/// Filled and unmasked by the static constructor, then read by every accessor at fixed byte
		/// offsets, so entries cannot be reordered or resized without updating every offset and
		/// count below. It is internal, so other code in the assembly could replace it; strings
		/// already in Cache would keep their old text.
		/// </summary>
		internal static byte[] Data;

		/// <summary>
		/// One slot per accessor, indices 0 to 85; a null slot means that entry has not been
		/// decoded yet. Adding an accessor needs this size raised, or Decode throws
		/// IndexOutOfRangeException when it stores the result.
		/// </summary>
		internal static string[] Cache = new string[86];

		/// <summary>
		/// Shared by all accessors: index picks the Cache slot, while offset and count pick the
		/// slice of Data. The result is stored before it is returned, so a second call with the
		/// same index finds a non-null slot and skips decoding.
		/// </summary>
		private static string Decode(int index, int offset, int count)
		{
			// count is in bytes, not characters, so a character that takes two or more UTF-8 bytes
			// makes the string shorter than count. If offset plus count runs past Data.Length,
			// GetString throws ArgumentOutOfRangeException and nothing is cached. Invalid byte
			// sequences become U+FFFD instead of throwing.
			string v = Encoding.UTF8.GetString(Data, offset, count);
			// If two threads decode the same entry at once, each writes a string with equal
			// content, so the later write only replaces an equal value.
			Cache[index] = v;

			return v;
		}

		public static string String0()
		{
			// Every accessor follows this pattern: ?? returns the cached string when the slot is
			// set, and otherwise decodes bytes 0 to 18 (offset 0, count 19). A count of 0 would
			// cache an empty string, which is non-null, so it too would be decoded only once.
			return Cache[0] ?? Decode(0, 0, 19);
		}

		public static string String1()
		{
			// Starts at 19 because String0 takes 19 bytes from offset 0. It covers bytes 19 to 44,
			// so String2 starts at 19 + 26 = 45.
			return Cache[1] ?? Decode(1, 19, 26);
		}

		public static string String2()
		{
			return Cache[2] ?? Decode(2, 45, 19);
		}

		public static string String3()
		{
			return Cache[3] ?? Decode(3, 64, 34);
		}

		public static string String4()
		{
			return Cache[4] ?? Decode(4, 98, 38);
		}

		public static string String5()
		{
			return Cache[5] ?? Decode(5, 136, 24);
		}

		public static string String6()
		{
			return Cache[6] ?? Decode(6, 160, 28);
		}

		public static string String7()
		{
			return Cache[7] ?? Decode(7, 188, 22);
		}

		public static string String8()
		{
			return Cache[8] ?? Decode(8, 210, 30);
		}

		public static string String9()
		{
			return Cache[9] ?? Decode(9, 240, 19);
		}

		public static string String10()
		{
			// The chain continues the same way: 259 + 6 = 265 is where String11 begins, and 265 +
			// 49 = 314 is where String12 begins.
			return Cache[10] ?? Decode(10, 259, 6);
		}

		public static string String11()
		{
			return Cache[11] ?? Decode(11, 265, 49);
		}

		public static string String12()
		{
			return Cache[12] ?? Decode(12, 314, 6);
		}

		public static string String13()
		{
			return Cache[13] ?? Decode(13, 320, 49);
		}

		public static string String14()
		{
			return Cache[14] ?? Decode(14, 369, 6);
		}

		public static string String15()
		{
			return Cache[15] ?? Decode(15, 375, 5);
		}

		public static string String16()
		{
			return Cache[16] ?? Decode(16, 380, 6);
		}

		public static string String17()
		{
			return Cache[17] ?? Decode(17, 386, 6);
		}

		public static string String18()
		{
			return Cache[18] ?? Decode(18, 392, 6);
		}

		public static string String19()
		{
			return Cache[19] ?? Decode(19, 398, 6);
		}

		public static string String20()
		{
			return Cache[20] ?? Decode(20, 404, 6);
		}

		public static string String21()
		{
			return Cache[21] ?? Decode(21, 410, 56);
		}

		public static string String22()
		{
			return Cache[22] ?? Decode(22, 466, 15);
		}

		public static string String23()
		{
			return Cache[23] ?? Decode(23, 481, 6);
		}

		public static string String24()
		{
			return Cache[24] ?? Decode(24, 487, 17);
		}

		public static string String25()
		{
			return Cache[25] ?? Decode(25, 504, 3);
		}

		public static string String26()
		{
			return Cache[26] ?? Decode(26, 507, 11);
		}

		public static string String27()
		{
			return Cache[27] ?? Decode(27, 518, 9);
		}

		public static string String28()
		{
			return Cache[28] ?? Decode(28, 527, 15);
		}

		public static string String29()
		{
			return Cache[29] ?? Decode(29, 542, 10);
		}

		public static string String30()
		{
			return Cache[30] ?? Decode(30, 552, 12);
		}

		public static string String31()
		{
			return Cache[31] ?? Decode(31, 564, 5);
		}

		public static string String32()
		{
			return Cache[32] ?? Decode(32, 569, 9);
		}

		public static string String33()
		{
			return Cache[33] ?? Decode(33, 578, 11);
		}

		public static string String34()
		{
			// The longest entry, 153 bytes from 589 to 741, so String35 begins at 589 + 153 = 742.
			return Cache[34] ?? Decode(34, 589, 153);
		}

		public static string String35()
		{
			return Cache[35] ?? Decode(35, 742, 13);
		}

		public static string String36()
		{
			// A single byte, so the result has at most one character, and String37 starts right
			// after it at 756.
			return Cache[36] ?? Decode(36, 755, 1);
		}

		public static string String37()
		{
			return Cache[37] ?? Decode(37, 756, 11);
		}

		public static string String38()
		{
			return Cache[38] ?? Decode(38, 767, 10);
		}

		public static string String39()
		{
			return Cache[39] ?? Decode(39, 777, 10);
		}

		public static string String40()
		{
			return Cache[40] ?? Decode(40, 787, 14);
		}

		public static string String41()
		{
			return Cache[41] ?? Decode(41, 801, 6);
		}

		public static string String42()
		{
			return Cache[42] ?? Decode(42, 807, 28);
		}

		public static string String43()
		{
			return Cache[43] ?? Decode(43, 835, 15);
		}

		public static string String44()
		{
			return Cache[44] ?? Decode(44, 850, 37);
		}

		public static string String45()
		{
			return Cache[45] ?? Decode(45, 887, 23);
		}

		public static string String46()
		{
			return Cache[46] ?? Decode(46, 910, 31);
		}

		public static string String47()
		{
			return Cache[47] ?? Decode(47, 941, 8);
		}

		public static string String48()
		{
			return Cache[48] ?? Decode(48, 949, 9);
		}

		public static string String49()
		{
			return Cache[49] ?? Decode(49, 958, 7);
		}

		public static string String50()
		{
			return Cache[50] ?? Decode(50, 965, 4);
		}

		public static string String51()
		{
			return Cache[51] ?? Decode(51, 969, 16);
		}

		public static string String52()
		{
			return Cache[52] ?? Decode(52, 985, 16);
		}

		public static string String53()
		{
			return Cache[53] ?? Decode(53, 1001, 10);
		}

		public static string String54()
		{
			return Cache[54] ?? Decode(54, 1011, 8);
		}

		public static string String55()
		{
			return Cache[55] ?? Decode(55, 1019, 7);
		}

		public static string String56()
		{
			return Cache[56] ?? Decode(56, 1026, 19);
		}

		public static string String57()
		{
			return Cache[57] ?? Decode(57, 1045, 25);
		}

		public static string String58()
		{
			return Cache[58] ?? Decode(58, 1070, 25);
		}

		public static string String59()
		{
			return Cache[59] ?? Decode(59, 1095, 3);
		}

		public static string String60()
		{
			return Cache[60] ?? Decode(60, 1098, 31);
		}

		public static string String61()
		{
			return Cache[61] ?? Decode(61, 1129, 27);
		}

		public static string String62()
		{
			return Cache[62] ?? Decode(62, 1156, 6);
		}

		public static string String63()
		{
			return Cache[63] ?? Decode(63, 1162, 9);
		}

		public static string String64()
		{
			return Cache[64] ?? Decode(64, 1171, 9);
		}

		public static string String65()
		{
			return Cache[65] ?? Decode(65, 1180, 31);
		}

		public static string String66()
		{
			return Cache[66] ?? Decode(66, 1211, 11);
		}

		public static string String67()
		{
			return Cache[67] ?? Decode(67, 1222, 17);
		}

		public static string String68()
		{
			return Cache[68] ?? Decode(68, 1239, 13);
		}

		public static string String69()
		{
			return Cache[69] ?? Decode(69, 1252, 9);
		}

		public static string String70()
		{
			return Cache[70] ?? Decode(70, 1261, 4);
		}

		public static string String71()
		{
			return Cache[71] ?? Decode(71, 1265, 8);
		}

		public static string String72()
		{
			return Cache[72] ?? Decode(72, 1273, 4);
		}

		public static string String73()
		{
			return Cache[73] ?? Decode(73, 1277, 17);
		}

		public static string String74()
		{
			return Cache[74] ?? Decode(74, 1294, 13);
		}

		public static string String75()
		{
			return Cache[75] ?? Decode(75, 1307, 17);
		}

		public static string String76()
		{
			return Cache[76] ?? Decode(76, 1324, 20);
		}

		public static string String77()
		{
			return Cache[77] ?? Decode(77, 1344, 15);
		}

		public static string String78()
		{
			return Cache[78] ?? Decode(78, 1359, 16);
		}

		public static string String79()
		{
			return Cache[79] ?? Decode(79, 1375, 19);
		}

		public static string String80()
		{
			return Cache[80] ?? Decode(80, 1394, 7);
		}

		public static string String81()
		{
			return Cache[81] ?? Decode(81, 1401, 33);
		}

		public static string String82()
		{
			return Cache[82] ?? Decode(82, 1434, 29);
		}

		public static string String83()
		{
			return Cache[83] ?? Decode(83, 1463, 11);
		}

		public static string String84()
		{
			return Cache[84] ?? Decode(84, 1474, 27);
		}

		public static string String85()
		{
			// The last entry covers bytes 1501 to 1520, so the unmasked array must hold at least
			// 1521 bytes for every accessor to succeed.
			return Cache[85] ?? Decode(85, 1501, 20);
		}

	    /// <summary>
	    /// Runs once, after the Cache initializer and before the first access to any static member,
	    /// so the first call to any accessor finds Data already filled and unmasked. If it threw,
	    /// every later use of the type would throw TypeInitializationException.
	    /// </summary>
	    static EncodedStrings()
	    {
// Masked bytes of all 86 entries, stored back to back. They are meaningful only after the loop
// below, and changing the length of any entry shifts the offsets of every entry after it.
Data= new byte[]{255, 248, 237, 251, 241, 234, 250, 232, 236, 247, 255, 238, 229, 228, 241, 247, 232, 254, 252, 247, 255, 235, 245, 235, 247, 236, 241, 225, 230, 251, 253, 246, 203, 223, 193, 198, 192, 208, 223, 217, 195, 209, 212, 196, 194, 192, 193, 202, 214, 212, 219, 216, 202, 214, 211, 211, 205, 198, 192, 213, 215, 195, 209, 209, 171, 187, 184, 182, 162, 174, 185, 163, 161, 171, 165, 165, 185, 177, 173, 164, 165, 171, 173, 170, 182, 160, 178, 178, 166, 186, 182, 184, 181, 182, 160, 188, 133, 133, 134, 136, 154, 134, 154, 136, 157, 147, 149, 146, 142, 152, 138, 138, 142, 146, 158, 144, 157, 158, 136, 148, 157, 157, 143, 144, 131, 131, 156, 154, 120, 98, 114, 104, 122, 102, 99, 99, 109, 115, 101, 111, 121, 99, 109, 119, 127, 120, 108, 102, 107, 109, 112, 98, 102, 97, 113, 114, 125, 126, 122, 114, 77, 100, 103, 110, 98, 106, 77, 99, 99, 111, 121, 117, 111, 100, 119, 70, 117, 117, 126, 112, 121, 106, 110, 124, 102, 122, 127, 127, 87, 103, 100, 86, 15, 5, 28, 12, 28, 44, 3, 3, 4, 10, 7, 20, 20, 6, 16, 12, 21, 21, 54, 56, 42, 54, 42, 56, 45, 35, 37, 34, 62, 40, 58, 58, 30, 2, 14, 0, 13, 14, 24, 4, 13, 13, 31, 4, 20, 21, 11, 23, 27, 11, 8, 21, 23, 28, 29, 9, 27, 28, 30, 14, 5, 3, 21, 7, 254, 238, 236, 155, 212, 252, 239, 219, 210, 226, 240, 241, 229, 226, 234, 241, 255, 233, 231, 237, 236, 254, 255, 246, 251, 253, 247, 238, 243, 249, 240, 229, 197, 194, 198, 221, 209, 220, 201, 223, 212, 202, 195, 196, 217, 196, 203, 203, 220, 210, 223, 204, 204, 222, 200, 212, 221, 221, 163, 252, 209, 217, 197, 249, 171, 187, 184, 186, 168, 163, 181, 168, 176, 188, 180, 179, 167, 164, 175, 172, 180, 188, 167, 188, 176, 187, 172, 178, 187, 189, 164, 174, 165, 178, 166, 163, 131, 136, 141, 150, 141, 128, 130, 139, 139, 132, 149, 147, 135, 147, 141, 138, 148, 232, 180, 168, 238, 145, 187, 155, 181, 228, 232, 176, 231, 158, 231, 224, 76, 79, 27, 81, 95, 27, 92, 90, 22, 23, 22, 80, 101, 20, 22, 112, 94, 78, 94, 79, 10, 6, 75, 9, 65, 114, 119, 126, 121, 112, 120, 112, 85, 74, 70, 72, 66, 86, 88, 68, 65, 80, 95, 85, 84, 70, 71, 78, 83, 85, 95, 70, 91, 81, 88, 77, 93, 90, 94, 69, 73, 68, 81, 71, 60, 34, 43, 44, 49, 44, 35, 35, 36, 42, 39, 52, 52, 38, 48, 44, 53, 53, 53, 24, 16, 22, 26, 24, 1, 7, 38, 20, 4, 4, 29, 26, 36, 15, 27, 33, 47, 61, 60, 1, 43, 33, 50, 32, 52, 62, 20, 55, 53, 43, 61, 43, 42, 54, 57, 46, 19, 35, 57, 24, 56, 62, 32, 60, 203, 199, 193, 218, 203, 221, 248, 200, 206, 198, 205, 196, 210, 213, 221, 235, 219, 207, 209, 207, 219, 239, 201, 206, 218, 246, 194, 195, 217, 197, 245, 197, 250, 221, 237, 251, 253, 230, 227, 227, 206, 236, 227, 234, 227, 227, 192, 224, 236, 242, 251, 252, 220, 237, 253, 243, 246, 220, 227, 199, 243, 229, 231, 252, 133, 133, 172, 140, 152, 134, 143, 136, 175, 140, 132, 132, 138, 156, 212, 152, 192, 219, 131, 200, 131, 223, 135, 207, 143, 211, 250, 209, 214, 215, 212, 213, 234, 235, 232, 233, 238, 239, 236, 237, 226, 227, 224, 225, 230, 231, 228, 229, 250, 160, 235, 164, 228, 255, 167, 233, 175, 243, 171, 228, 171, 221, 244, 245, 10, 11, 8, 9, 14, 15, 12, 13, 2, 3, 0, 1, 6, 7, 4, 5, 26, 27, 24, 25, 69, 9, 65, 7, 18, 72, 7, 76, 22, 76, 12, 72, 0, 43, 40, 41, 46, 47, 44, 45, 34, 35, 32, 33, 38, 39, 36, 37, 58, 59, 56, 57, 62, 63, 60, 102, 43, 110, 42, 49, 109, 38, 36, 104, 74, 16, 89, 88, 19, 101, 76, 77, 66, 67, 64, 65, 70, 71, 68, 69, 90, 91, 88, 89, 94, 95, 92, 93, 82, 83, 80, 81, 13, 70, 70, 8, 112, 107, 51, 120, 125, 50, 9, 59, 39, 45, 52, 2, 39, 51, 33, 34, 53, 41, 33, 83, 27, 41, 57, 51, 38, 18, 51, 37, 63, 56, 58, 16, 220, 206, 198, 221, 226, 206, 206, 200, 206, 230, 214, 196, 200, 211, 242, 196, 214, 206, 221, 252, 200, 218, 210, 201, 246, 210, 196, 208, 255, 195, 209, 216, 249, 185, 241, 194, 184, 222, 186, 202, 205, 204, 199, 205, 195, 216, 197, 203, 219, 215, 193, 205, 215, 220, 207, 194, 198, 193, 209, 210, 221, 200, 209, 195, 175, 165, 188, 186, 134, 142, 158, 136, 134, 195, 172, 142, 133, 134, 144, 140, 149, 149, 191, 150, 145, 152, 144, 152, 210, 178, 158, 144, 154, 142, 128, 156, 169, 184, 232, 157, 188, 174, 175, 166, 171, 173, 167, 225, 139, 162, 183, 182, 187, 188, 189, 227, 165, 239, 161, 154, 189, 188, 183, 189, 179, 150, 186, 180, 70, 82, 92, 64, 77, 92, 120, 95, 67, 64, 75, 72, 72, 64, 99, 74, 85, 92, 84, 92, 127, 81, 93, 81, 75, 71, 89, 82, 69, 99, 70, 84, 105, 96, 97, 103, 105, 74, 98, 105, 114, 108, 105, 111, 114, 75, 101, 113, 115, 111, 109, 125, 123, 83, 115, 115, 117, 122, 100, 100, 114, 114, 87, 122, 31, 5, 28, 27, 23, 44, 5, 25, 27, 47, 1, 20, 8, 4, 12, 36, 10, 11, 86, 52, 27, 11, 20, 18, 22, 33, 21, 5, 3, 5, 26, 28, 36, 44, 102, 5, 47, 58, 34, 46, 42, 15, 33, 52, 40, 36, 44, 17, 35, 43, 61, 29, 55, 44, 61, 63, 62, 54, 52, 20, 56, 54, 54, 57, 207, 207, 230, 198, 218, 198, 202, 196, 193, 194, 212, 200, 201, 201, 247, 192, 206, 207, 209, 215, 217, 254, 204, 205, 193, 213, 220, 200, 211, 197, 224, 199, 235, 232, 227, 224, 224, 232, 201, 227, 230, 243, 239, 232, 232, 243, 197, 245, 234, 216, 253, 247, 234, 250, 238, 201, 224, 242, 243, 250, 255, 249, 243, 208, 132, 143, 152, 134, 135, 129, 152, 132, 173, 176, 174, 128, 146, 142, 146, 128, 187, 149, 156, 139, 145, 150, 152, 188, 130, 131, 131, 151, 154, 142, 145, 135, 143, 189, 173, 167, 186, 131, 165, 190, 182, 141, 161, 181, 175, 177, 161, 140, 181, 168, 153, 169, 174, 172, 186, 177, 171, 182, 162, 148, 160, 178, 186, 161, 102, 66, 91, 93, 107, 89, 73, 67, 86, 80, 101, 87, 67, 73, 80, 107, 91, 86, 93, 124, 72, 90, 82, 73, 112, 92, 84, 72, 120, 86, 64, 92, 124, 110, 73, 121, 126, 124, 106, 97, 123, 102, 114, 68, 112, 98, 106, 113, 94, 122, 108, 120, 83, 126, 108, 109, 123, 125, 119, 85, 119, 99, 117, 88, 11, 27, 24, 0, 0, 8, 34, 12, 22, 10, 22, 4, 72, 38, 10, 1, 8, 20, 17, 29, 63, 15, 12, 51, 19, 7, 25, 7, 19, 89, 29, 58, 25, 10, 56, 57, 15, 63, 60, 1, 35, 54, 46, 34, 46, 9, 49, 41, 54, 32, 104, 36, 114, 127, 39, 108, 47, 61, 37, 61, 58, 7, 33, 38, 194, 139, 230, 198, 218, 198, 202, 196, 193, 194, 212, 200, 201, 201, 246, 202, 213, 207, 221, 221, 158, 251, 217, 203, 219, 208, 213, 251, 215, 222, 216, 247, 248, 228, 227, 236, 224, 175, 200, 232, 244, 234, 227, 228, 202, 230, 241, 235, 249, 243, 217, 233, 238, 177, 221, 237, 226, 197, 245, 227, 229, 254, 251, 251, 166, 138, 157, 135, 141, 135, 173, 157, 146, 205, 162, 147, 135, 137, 128, 169, 155, 142, 150, 154, 150, 190, 140, 141, 220, 183, 149, 135, 159, 148, 145, 185, 171, 190, 166, 170, 166, 142, 188, 189, 236, 140, 179, 151, 163, 181, 183, 172, 181, 181, 148, 184, 171, 177, 191, 181, 252, 157, 177, 165, 191, 161, 177, 251, 107, 69, 76, 91, 65, 70, 72, 108, 82, 83, 112, 84, 85, 79, 106, 74, 78, 82, 94, 80, 93, 94, 72, 84, 93, 93, 126, 80, 66, 94, 66, 80, 36, 98, 71, 90, 79, 127, 124, 93, 119, 112, 104, 79, 105, 115, 109, 99, 115, 120, 121, 109, 119, 112, 114, 89, 119, 118, 96, 125, 127, 121, 127, 64, 24, 7, 56, 28, 29, 7, 34, 2, 22, 10, 6, 8, 5, 6, 16, 12, 21, 21, 60, 28, 27, 15, 16, 20, 28, 24, 37, 3, 26, 57, 27, 1, 35, 45, 33, 42, 47, 59, 37, 34, 44, 99, 19, 36, 50, 51, 45, 43, 61
};
			// Unmasks the whole array in place in one pass. It must run only once, since a second
			// pass would restore the masked bytes.
			for ( int i = 0; i < Data.Length; i++ )
			{
				// The mask for byte i is the low eight bits of i XOR 170, since the cast keeps
				// only those bits in the default unchecked context. Byte 0 uses 170, byte 1 uses
				// 171, byte 85 uses 255, byte 170 uses 0 and is left unchanged, and byte 256 uses
				// 170 again, so the mask repeats every 256 bytes. XOR with the same mask reverses
				// itself, so the same loop also produces the stored form from plain UTF-8.
				Data[i] ^= (byte)(i ^ 170);
			}
	    }
    }
}
