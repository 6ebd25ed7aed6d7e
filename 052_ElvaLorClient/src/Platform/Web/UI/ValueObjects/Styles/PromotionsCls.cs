/*
 * Collects the class names for promotion banners and promotion areas, grouped by the comments
 * below: general banner text, the boost banner, the event boost banner, the promotion list and the
 * slideshow. Besides full class names, it holds three prefixes, TemplateName_, align- and theme-,
 * which form a class only when a suffix is appended. Several values differ from their member
 * names, so search by value when tracing a stylesheet rule.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
	[ScriptImport]
	public static class PromotionsCls
	{
		// General public classes
		public const string promotion = "promotionBanner";

		public const string promotionLink = "promotionLink";
		public const string titleText = "titleText";
		public const string subTitleText = "subTitleText";
		public const string subTextContainer = "subTextContainer";
		public const string subText = "subText";
		public const string secondaryLinkTappableArea = "secondaryLinkTappableArea"; // secondaryLink highlights
		public const string secondaryLinkText = "secondaryLinkText";
		public const string actionText = "actionText";
		public const string title1Text = "title1Text";
		public const string title2Text = "title2Text";
		public const string subTitle1Text = "subTitle1Text";
		public const string subTitle2Text = "subTitle2Text";
		public const string genericText1 = "genericText1";
		public const string genericText2 = "genericText2";
		public const string genericText3 = "genericText3";
		public const string lowerLeftText = "lowerLeftText";
		/// <summary>
		/// Ends in an underscore, so an appended name follows it directly; appending Boost gives
		/// TemplateName_Boost.
		/// </summary>
		public const string templateName_ = "TemplateName_";
		public const string promotionDefaultImage = "PromotionsBanner_Default_Image";

		// OddsBoost Banner template (boost)
		public const string bodyTextBar = "bodyTextBar";

		public const string actionTextContainer = "actionTextContainer";
		public const string showText = "showText";
		public const string outcomeCollection = "outcomeCollection";
		public const string betNow = "betNow";
		// Event Boost Banner template (marketingBanner)
		public const string marketTitle = "marketTitle";

		/// <summary>
		/// These three values are hyphenated, unlike the camel-cased names around them, and
		/// joinButtonText's value carries a -large suffix that the member name lacks.
		/// </summary>
		public const string marketContainer = "market-container";
		public const string suspendedBar = "suspended-bar";
		public const string joinButtonText = "join-button-text-large";
		public const string eventSummaryContainer = "eventSummaryContainer";

		// Promotion area - promotion list
		public const string promotionCollectionAreaContent = "promotionCollectionAreaContent";

		public const string promotionCollectionAreaLoader = "promotionCollectionAreaLoader";
		public const string promotionListAreaLayout = "promotionListAreaLayout";
		public const string promotionListAreaEmptyComponentContainer = "promotionListAreaEmptyComponentContainer";
		public const string promotionListAreaWaitingSpinner = "promotionListAreaWaitingSpinner";
		public const string promotionListItems = "promotionListItems";
		public const string rightSideBarPromotionListArea = "rightSideBarPromotionListArea";
		public const string boostsPromotionListArea = "boostsPromotionListArea";
		// Promotion area - slideshow
		public const string promotionSlideshowAreaLayout = "promotionSlideshowAreaLayout";

		public const string homepageBoosts = "homepageBoosts";
		public const string groupHubBoosts = "groupHubBoosts";
		public const string noHover = "noHover";
		public const string usePointer = "usePointer";
		/// <summary>
		/// Ends in a hyphen, so appending left gives align-left; themePrefix works the same way, so
		/// appending dark gives theme-dark.
		/// </summary>
		public const string alignPrefix = "align-";
		public const string themePrefix = "theme-";
		public const string animate = "animate";
		public const string selectableArea = "selectableArea";
		public const string boostsPromotionListAreaGroupHub = "boostsPromotionListAreaGroupHub";
		/// <summary>
		/// backgroundImage maps to a hyphenated value rather than to its member name.
		/// </summary>
		public const string backgroundImage = "promotions-banner-background-image";
	}
}
