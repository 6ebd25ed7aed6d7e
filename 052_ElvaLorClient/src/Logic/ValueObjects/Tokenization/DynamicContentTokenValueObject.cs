namespace ElvaLor.Client.Logic.ValueObjects.Tokenization
{
	/// <summary>
	/// Placeholders for game details, written in double braces such as {{gameName}}.
	/// </summary>
	public static class DynamicContentTokenValueObject
	{
		public const string GAME_NAME = "{{gameName}}";
		public const string GAME_TYPE = "{{gameType}}";
		public const string GAME_DEVELOPER = "{{gameDeveloper}}";
		public const string GAME_CATEGORY = "{{gameCategory}}";
	}
}
