/*
 * Holds string constants for a promotion banner in bet history.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.BetHistory
{
    [ScriptImport]
    public static class BetHistoryPromotionBannerCls
    {
        public const string betHistoryPromotionBanner = "betHistoryPromotionBanner";
        public const string betHistoryPromotionBannerDescription = "betHistoryPromotionBannerDescription";
        public const string betHistoryPromotionBannerIcon = "betHistoryPromotionBannerIcon";
        /// <summary>
        /// Unlike the first three members, the values from here down do not equal their field
        /// names. The two icon values carry a hyphenated prefix, and the three container values
        /// drop the betHistoryPromotionBanner prefix; for example,
        /// betHistoryPromotionBannerBogContainer holds bogContainer.
        /// </summary>
        public const string pelbeNoIconsBog = "betwayicons-bog";
        public const string pelbeNoIconsEarlyPayout = "betwayicons-earlypayout";
        public const string betHistoryPromotionBannerEarlyPayoutContainer = "earlyPayoutContainer";
        public const string betHistoryPromotionBannerBogContainer = "bogContainer";
        public const string betHistoryPromotionBannerOddsBoostContainer = "oddsBoostContainer";
    }
}
