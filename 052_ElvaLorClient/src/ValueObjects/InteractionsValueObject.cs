/*
 * Gives the check-connectivity and reload-application interactions as short opaque codes in the
 * Interactions group.
 */
using Sybefen.CompilerServices.Attributes;
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.ValueObjects
{
	[ScriptImport]
	[MinifyConstant(Group = "Interactions")]
	public class InteractionsValueObject
	{
		public const string CHECK_CONNECTIVITY = "3IPVrS";
		public const string RELOAD_APPLICATION = "HV1iL";
	}
}
