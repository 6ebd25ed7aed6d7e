/*
 * Gives promotion content areas integer ids and display names, plus one image-option string. Ids
 * and names are separate constant sets with nothing linking them, so any pairing rests on matching
 * constant names.
 */
namespace ElvaLor.Client.Logic.ValueObjects.Promotions.Areas
{
	public static class PromotionContentAreasValueObject
	{
		public const int QUICK_LINKS = 1;
		public const int GLOBAL_QUICK_LINKS = 2;
		public const int SPORTS_CATEGORY_QUICK_LINKS = 3;
		public const int HOMEPAGE_HEADER_BANNER = 4;
		public const int HOMEPAGE_FOOTER_BANNER = 5;
		public const int SPORTS_CATEGORY_HEADER_BANNER = 6;
		/// <summary>
		/// Declared before HOMEPAGE_ARTICLES although its value, 8, is one higher; declaration
		/// order does not affect values.
		/// </summary>
		public const int BETSLIP_BANNER_PROMOTIONS = 8;
		public const int HOMEPAGE_ARTICLES = 7;
		public const int HOMEPAGE_RIGHT_SIDEBAR_PROMOTIONS = 9;
		/// <summary>
		/// The values skip 10, 15, 16 and 18; no constant here holds them.
		/// </summary>
		public const int SPORTS_HUB_BOOSTS = 11;
		public const int SPORTS_HUB_HIGHLIGHTS = 12;

		public const int HOMEPAGE_BOOSTS = 13;

		public const int HOMEPAGE_HIGHLIGHTS = 14;

		public const int GROUP_HUB_BOOSTS = 17;

		public const int FULL_WIDTH_HERO_BANNER = 19;

		/// <summary>
		/// There are sixteen names against fifteen ids, so not every name has an id and not every
		/// id has a name. Display text can also differ from the constant name, as Featured Links
		/// does here.
		/// </summary>
		public const string QUICK_LINKS_NAME = "Featured Links";
		public const string GLOBAL_QUICK_LINKS_NAME = "Global Quick Links";
		public const string SPORTS_CATEGORY_QUICK_LINKS_NAME = "Sports Category Quick Links";
		public const string HOMEPAGE_HEADER_BANNER_NAME = "Homepage Hero Banner";
		public const string HOMEPAGE_FOOTER_BANNER_NAME = "Homepage Footer Banner";
		public const string SPORTS_CATEGORY_HEADER_BANNER_NAME = "Sports Category Hero Banner";
		public const string SPORTS_CATEGORY_BOOSTS_NAME = "Sports Category Boosts";
		public const string HOMEPAGE_ARTICLES_NAME = "Homepage Articles";
		public const string HOMEPAGE_MARKETING_PROMOTIONS_NAME = "Homepage Marketing Banner";
		public const string BETSLIP_BANNER_PROMOTIONS_NAME = "Betslip Banner";
		public const string HOMEPAGE_RIGHT_SIDEBAR_PROMOTIONS_NAME = "Right Side Bar Banner";
		public const string HOMEPAGE_HIGHLIGHTS_NAME = "Homepage Highlights";
		public const string HOMEPAGE_BOOSTS_NAME = "Homepage Boosts";
		public const string SPORTS_CATEGORY_HIGHLIGHTS_NAME = "Sports Category Highlights";
		public const string GROUP_HUB_BOOSTS_NAME = "Group Hub Boosts";
		public const string FULL_WIDTH_HERO_BANNER_NAME = "Full Width Hero Banner";

		/// <summary>
		/// Comma-separated key=value image options: scale-down fitting, automatic format and a
		/// height of 750.
		/// </summary>
		public const string FULL_WIDTH_HERO_BANNER_CDN_SUFFIX = "fit=scale-down,format=auto,height=750";
	}
}
