/*
 * Property names, Id and EventId, used to read a topic's identifying values.
 */
namespace ElvaLor.Client.Logic.ValueObjects.Push
{
	public static class SportTopicIdentifierPropertiesValueObject 
	{
		public const string PROPERTY_NAME_ID ="Id";
		public const string PROPERTY_NAME_EVENT_ID = "EventId";
	}
}
