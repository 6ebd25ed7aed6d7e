namespace ElvaLor.Client.Logic.Helpers
{
	using Sybefen.Core.Util.Attributes;
	using Sybefen.Library.Build.CompilerServices.Attributes;
	using Sybefen.Extensions;

	/// <summary>
	/// 	This implementation offers access to a ROT cipher.
	/// </summary>
	[Implements(typeof(IRotor))]
	[RegisterType]
	public class Rotor : IRotor
	{
		#region Class constants

		/// <summary>
		/// 	Bit wise modulo for U16 numbers
		/// </summary>
		private const uint SHORT_MODULUS	= 65536; // 2^16

		/// <summary>
		/// 	Bit wise modulo for U32 numbers
		/// </summary>
		private const ulong MC_2_POW_32  = 4294967296; // 2 ^ 32
		
		#endregion

		#region Methods

		/// <summary>
		/// 	Rotates the source string using the specified step.
		/// </summary>
		/// <param name="source">The source string to apply ROT.</param>
		/// <param name="step">The step how far the rotation shall occur.</param>
		/// <returns>The rotated string.</returns>
		public string Rotate(string source, uint step)
		{
			if (source == null)
			{
				return null;
			}

			var chars = new char[source.Length];

			for (var index = 0; index < source.Length; index++)
			{
				var chartCode = (uint)source.CharCodeAt(index);

				// Move the string is a selectable direction to transform the string
				var rotationCode = (chartCode + step + SHORT_MODULUS) % SHORT_MODULUS;

				chars[index] = Sybefen.StringUtils.FromCharCode((int)rotationCode);
			}
			return Sybefen.StringUtils.FromCharArray(chars);
		}

		/// <summary>
		/// 	Unrotated a string using the specified step.
		/// </summary>
		/// <param name="str">The string to unrotate.</param>
		/// <param name="step">The step of the cipher.</param>
		/// <returns>The unrotated string.</returns>
		public string Unrotate(string str, uint step)
		{
			return Rotate(str, (uint)(MC_2_POW_32 - step));
		}

		#endregion

	}
}
