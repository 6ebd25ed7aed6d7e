/*
 * Names one application loading theme, the lower-case string "logout".
 */
namespace ElvaLor.Client.Values.ApplicationLoading
{
	public static class ApplicationLoadingThemeValueObject
	{
		public const string LOGOUT = "logout";
	}
}
