/*
 * Names six toast announcements in PascalCase, for example "TakeABreak" and "GameDownloaded". The
 * values differ in form from the upper-case constant names, so match by value.
 */
namespace ElvaLor.Client.Values.Announcements
{
	public class ToastAnnouncementNamesValueObject
	{
		public const string TAKE_A_BREAK = "TakeABreak";
		public const string GAME_DOWNLOADED = "GameDownloaded";
		public const string GAME_DOWNLOADING = "GameDownloading";
		public const string FOOTBALL_SUBSCRIPTION = "FootballSubscription";
		public const string FEED_ENTITY_FOLLOWED = "FeedEntityFollowed";
		public const string CREATE_CONTENT_BASIC_TOAST = "CreateContentBasicToast";
	}
}
