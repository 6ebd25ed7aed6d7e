/*
 * Defines two string keys, SCROLL_MODIFICATION and SCROLL_CALCULATION, each spelled the same as
 * its field.
 */
namespace ElvaLor.Client.Platform.Web.ValueObjects.Compatibility
{
	public static class CompatibilityHelpersValueObject
	{
		public const string SCROLL_MODIFICATION = "SCROLL_MODIFICATION";
		public const string SCROLL_CALCULATION = "SCROLL_CALCULATION";
	}
}
