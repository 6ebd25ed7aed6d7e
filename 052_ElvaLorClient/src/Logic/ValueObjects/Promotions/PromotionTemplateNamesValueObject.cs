/*
 * Promotion template names and their integer ids. The ids run from 1 to 13 with no gaps, but they
 * are not listed in the same order as the names. Some name values differ from their constant
 * names, so match on the value.
 */
namespace ElvaLor.Client.Logic.ValueObjects.Promotions
{
	public static class PromotionTemplateNamesValueObject
	{
		public const string BASIC_LINK_TEMPLATE = "LinkTemplate";
		public const string BASIC_TEMPLATE = "BasicTemplate";
		public const string MARKET_TEMPLATE = "MarketTemplate";
		public const string OUTCOME_TEMPLATE = "OutcomeTemplate";
		public const string TEXT_BASED_BASIC_TEMPLATE = "TextBasedBasicTemplate";
		/// <summary>
		/// The matching id constant is IMAGE_TWO_LINK_TEMPLATE_ID, which drops the word BASED.
		/// </summary>
		public const string IMAGE_TWO_LINK_BASED_BASIC_TEMPLATE = "ImageTwoLinkBasicTemplate";
		/// <summary>
		/// The value is TwoLinkBasicTemplate, not the MultiBased wording of the constant name.
		/// </summary>
		public const string MULTI_BASED_BASIC_TEMPLATE = "TwoLinkBasicTemplate";
		public const string TWO_LINK_MULTI_TEXT_BASIC_TEMPLATE = "TwoLinkMultipleTextBasicTemplate";
		public const string IMAGE_TEMPLATE = "ImageTemplate";
		public const string BASIC_ARTICLE_TEMPLATE = "BasicArticleTemplate";
		public const string MARKET_ARTICLE_TEMPLATE = "MarketArticleTemplate";
		public const string MARKET_HIGHLIGHTS_TEMPLATE = "MarketHighlightsTemplate";
		public const string OUTCOME_BOOSTS_TEMPLATE = "OutcomeBoostsTemplate";

		/// <summary>
		/// Ids from here on are contiguous, 1 through 13, one for each template name above.
		/// </summary>
		public const int BASIC_LINK_TEMPLATE_ID = 1;
		public const int BASIC_TEMPLATE_ID = 2;
		public const int TEXT_BASED_BASIC_TEMPLATE_ID = 3;
		public const int IMAGE_TEMPLATE_ID = 4;
		public const int MULTI_BASED_BASIC_TEMPLATE_ID = 5;
		public const int MARKET_TEMPLATE_ID = 6;
		public const int OUTCOME_TEMPLATE_ID = 7;
		public const int MARKET_ARTICLE_TEMPLATE_ID = 8;
		public const int BASIC_ARTICLE_TEMPLATE_ID = 9;
		public const int IMAGE_TWO_LINK_TEMPLATE_ID = 10;
		public const int TWO_LINK_MULTI_TEXT_TEMPLATE_ID = 11;
		public const int MARKET_HIGHLIGHTS_TEMPLATE_ID = 12;
		public const int OUTCOME_BOOSTS_TEMPLATE_ID = 13;
	}
}
