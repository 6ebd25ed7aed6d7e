/*
 * Holds one class name for an installed games right title bar.
 */
namespace ElvaLor.Client.Values
{
	public static class InstalledGamesCls
	{
		public const string installedGamesRightTitleBar = "installedGamesRightTitleBar";
	}
}
