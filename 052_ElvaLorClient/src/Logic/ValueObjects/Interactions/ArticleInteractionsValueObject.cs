/*
 * Gives four article tap interactions as short opaque codes in the Interactions group.
 */
using Sybefen.CompilerServices.Attributes;
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions
{
	[ScriptImport]
	[MinifyConstant(Group = "Interactions")]
	public class ArticleInteractionsValueObject
	{
		/// <summary>
		/// These codes are not readable names, so match interactions through the constants, never
		/// through copied literals.
		/// </summary>
		public const string ARTICLE_ALL_SPORTS_TAPPED = "2ybytG";
		public const string ARTICLE_EVENT_SUMMARY_TAPPED = "410aV2";
		public const string ARTICLE_LINK_TAPPED = "2vrGoZ";
		public const string ARTICLE_CONTENT_TAPPED = "1yd1kp";
	}
}
