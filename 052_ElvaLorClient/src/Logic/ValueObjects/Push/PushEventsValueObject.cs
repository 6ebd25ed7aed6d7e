/*
 * Push lifecycle event names as lower-case strings, covering connection (open, close, disconnect,
 * reconnect), subscriptions, data updates and values, and errors.
 */
namespace ElvaLor.Client.Logic.ValueObjects.Push
{
	public static class PushEventsValueObject {
		public const string OPEN = "open";

		public const string CLOSE = "close";

		public const string SUBSCRIBE = "subscribe";

		public const string UNSUBSCRIBE = "unsubscribe";

		public const string UPDATE = "update";

		public const string VALUE = "value";

		public const string DISCONNECT = "disconnect";

		public const string RECONNECT = "reconnect";

		public const string ERROR = "error";
	}
}
