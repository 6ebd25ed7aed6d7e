/*
 * Defines one string constant, EMBEDDED_GAME, whose value equals its name.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Logic.ValueObjects
{
	[ScriptImport]
	public class EmbeddedGameFrameNamesValueObject
	{
		public const string EMBEDDED_GAME = "EMBEDDED_GAME";
	}
}
