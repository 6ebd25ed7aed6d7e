/*
 * Register keys for messaging services and brokers, each value identical to its constant name.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects
{
	public static class MessagingCoreTypeRegisterValueObject
	{
		public const string MESSAGE_SERVICE = "MESSAGE_SERVICE";

		public const string MESSAGE_BROKER = "MESSAGE_BROKER";

		public const string HOSTED_OUTBOUND_MESSAGE_SERVICE = "HOSTED_OUTBOUND_MESSAGE_SERVICE";

		public const string HOSTED_OUTBOUND_MESSAGE_BROKER = "HOSTED_OUTBOUND_MESSAGE_BROKER";

		public const string R_INBOUND_MESSAGE_SERVICE = "R_INBOUND_MESSAGE_SERVICE";

		public const string R_INBOUND_MESSAGE_BROKER = "R_INBOUND_MESSAGE_BROKER";

		/// <summary>
		/// Unlike the message, hosted outbound and inbound entries, this broker has no matching
		/// service key in this class.
		/// </summary>
		public const string OUTBOUND_MESSAGE_BROKER = "OUTBOUND_MESSAGE_BROKER";
	}
}
