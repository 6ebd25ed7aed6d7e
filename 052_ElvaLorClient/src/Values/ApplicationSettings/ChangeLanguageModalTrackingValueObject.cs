/*
 * Holds two tracking labels for the change language modal: NoSelected and YesSelected.
 */
namespace ElvaLor.Client.Values.ApplicationSettings
{
    public static class ChangeLanguageModalTrackingValueObject
	{
		public const string NO_SELECTED = "NoSelected";
		public const string YES_SELECTED = "YesSelected";
	}
}
