/*
 * Holds the HTML entity text for the less-than and greater-than signs, so these characters can
 * appear literally in markup.
 */
namespace ElvaLor.Client.Platform.Web.UI.ValueObjects
{
	public class HtmlCharacterCodeValueObject
	{
		public const string LESS_THAN_SIGN = @"&lt;";
		public const string GREATER_THAN_SIGN = @"&gt;";
	}
}
