/*
 * Push connection settings: a default URL path, a transport name, two single-character topic
 * separators, and a record metadata name.
 */
namespace ElvaLor.Client.Logic.ValueObjects.Push
{
	public static class PushConfigurationValueObject
	{
		public const string DEFAULT_URL_PATH = "/diffusion";

		public const string WEBSOCKET_TRANSPORT = "WEBSOCKET";

		public const char PUSH_TOPIC_PATH_SEPARATOR = '/';

		public const char PUSH_TOPIC_ID_SEPARATOR = '_';

		public const string RECORD_META_NAME = "Record";
	}
}
