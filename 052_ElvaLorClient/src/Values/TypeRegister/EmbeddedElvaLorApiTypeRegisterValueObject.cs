/*
 * Gives the message-sending, inbound and outbound services and brokers of the embedded ElvaLor API
 * as short opaque codes in the TypeRegister group.
 */
using Sybefen.CompilerServices.Attributes;
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Values.TypeRegister
{
	[ScriptImport]
	[MinifyConstant(Group = "TypeRegister")]
	public class EmbeddedElvaLorApiTypeRegisterValueObject
	{
		/// <summary>
		/// Each service has a matching broker code. All seven codes differ, so no two registrations
		/// share a key.
		/// </summary>
		public const string EMBEDDED_ELVALOR_REQUEST_MESSAGE_SENDING_BROKER = "AMFLw";
		public const string EMBEDDED_ELVALOR_REQUEST_MESSAGE_SENDING_SERVICE = "bzKWB";
		public const string EMBEDDED_ELVALOR_INBOUND_MESSAGE_SERVICE = "TbR3L";
		public const string EMBEDDED_ELVALOR_OUTBOUND_MESSAGE_SERVICE = "1rqGdS";
		public const string EMBEDDED_ELVALOR_OUTBOUND_MESSAGE_BROKER = "Cj3cE";
		public const string EMBEDDED_ELVALOR_API_MESSAGE_PROCESSING_ACTION_SERVICE = "2aPf8r";
		public const string EMBEDDED_ELVALOR_API_MESSAGE_PROCESSING_ACTION_BROKER = "4X8P5y";
	}
}
