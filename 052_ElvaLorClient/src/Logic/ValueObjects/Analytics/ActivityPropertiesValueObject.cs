/*
 * Holds six string constants in a static class with no state. The values mix upper-case underscore
 * and PascalCase styles, so copy them exactly as written.
 */
namespace ElvaLor.Client.Logic.ValueObjects.Analytics
{
	public static class ActivityPropertiesValueObject
	{
		public const string ACTIVITY_NAME_PROPERTY_NAME = "ACTIVITY_NAME";
		public const string JURISDICTION = "Jurisdiction";
		public const string SESSION_REMINDER_FREQUENCY = "SESSION_REMINDER_FREQUENCY";
		public const string SESSION_DURATION = "SessionDuration";
		public const string TAKE_A_BREAK_NOTIFICATION_FREQUENCY = "TakeABreakNotificationFrequency";
		public const string BLACKBOX = "Blackbox";
	}
}
