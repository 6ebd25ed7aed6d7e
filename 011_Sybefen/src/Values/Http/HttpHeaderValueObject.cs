/*
 * Header names used as HttpHeaders keys, plus parameter names. HttpHeaders adds "mediatype" with
 * IncludeName false, so its setters never render that name.
 */
namespace Sybefen.Values.Http
{
	public static class HttpHeaderDirectivesValueObject
	{
        public static string CHARSET = "charset";
		public static string MEDIA_TYPE = "mediatype";
	}

    public class HttpHeaderValueObject
    {
        public const string CONTENT_TYPE = "Content-Type";
        public const string ACCEPT = "Accept";
    }
}
