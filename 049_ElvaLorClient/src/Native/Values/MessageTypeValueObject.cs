using ElvaLor.Client.Logic.ValueObjects.Native;

namespace ElvaLor.Client.Native.Values
{
	/// <summary>
	/// The queues messages for the hosted application wait in: by default until it is ready, the footer's until the
	/// main content is visible.
	/// </summary>
	public class MessageTypeValueObject
	{
		public const string DEFAULT_READY = NativeNotificationsValueObject.HOSTED_APPLICATION_READY;
		public const string MAIN_CONTENT_VISIBLE = nameof(MAIN_CONTENT_VISIBLE);
		public const string FOOTER_READY_FOR_BINDING = "FOOTER_READY_FOR_BINDING";
	}
}
