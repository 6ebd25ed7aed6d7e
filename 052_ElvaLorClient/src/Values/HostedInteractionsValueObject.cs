/*
 * Gives the send-request-message interaction as a short opaque code in the Interactions group.
 */
using Sybefen.CompilerServices.Attributes;
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Values
{
	[ScriptImport]
	[MinifyConstant(Group = "Interactions")]
	public class HostedInteractionsValueObject
	{
		public const string SEND_REQUEST_MESSAGE = "BOJH6";
	}
}
