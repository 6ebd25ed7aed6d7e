/*
 * Width bounds for desktop game search views, with small up to 120 and large from 300.
 */
namespace ElvaLor.Client.Values.GameHub
{
	public class GameSearchConstants
	{
		public const int DESKTOP_SMALL_VIEW_MAX_WIDTH = 120;
		
		public const int DESKTOP_LARGE_VIEW_MIN_WIDTH = 300;
	}
}
