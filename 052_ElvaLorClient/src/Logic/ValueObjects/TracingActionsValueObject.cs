/*
 * Gives three tracing actions, start, stop and clean, as short opaque codes in the Actions group.
 * Match them only through these constants.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects
{
	[ScriptImport]
	[MinifyConstant(Group = "Actions")]
	public class TracingActionsValueObject
	{
		public const string START_TRACING = "2rI0nU";
		public const string STOP_TRACING = "1VzA7E";
		public const string CLEAN_TRACING = "4MDJpK";
	}
}
