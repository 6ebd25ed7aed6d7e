/*
 * Each of sixteen two-letter accessors returns one EncodedStrings getter. av returns GetString0,
 * and each next name in alphabetical order takes the next index, up to bk with GetString15. The
 * accessors hold no state and cache nothing, so every call reaches EncodedStrings again and
 * returns whatever that getter returns. Inserting or reordering an accessor shifts the index that
 * later names map to.
 */
using ElvaLor.Client.Module.Widgets.Constants;

namespace a
{
	// The string pool the compiled code calls; its accessors are EncodedStrings' in the same number and order.
	internal static class d
	{
		internal static string av()
		{
			return EncodedStrings.GetString0();
		}

		internal static string aw()
		{
			return EncodedStrings.GetString1();
		}

		internal static string ax()
		{
			return EncodedStrings.GetString2();
		}

		internal static string ay()
		{
			return EncodedStrings.GetString3();
		}

		internal static string az()
		{
			return EncodedStrings.GetString4();
		}

		internal static string ba()
		{
			return EncodedStrings.GetString5();
		}

		internal static string bb()
		{
			return EncodedStrings.GetString6();
		}

		internal static string bc()
		{
			return EncodedStrings.GetString7();
		}

		internal static string bd()
		{
			return EncodedStrings.GetString8();
		}

		internal static string be()
		{
			return EncodedStrings.GetString9();
		}

		internal static string bf()
		{
			return EncodedStrings.GetString10();
		}

		internal static string bg()
		{
			return EncodedStrings.GetString11();
		}

		internal static string bh()
		{
			return EncodedStrings.GetString12();
		}

		internal static string bi()
		{
			return EncodedStrings.GetString13();
		}

		internal static string bj()
		{
			return EncodedStrings.GetString14();
		}

		internal static string bk()
		{
			return EncodedStrings.GetString15();
		}
	}
}
