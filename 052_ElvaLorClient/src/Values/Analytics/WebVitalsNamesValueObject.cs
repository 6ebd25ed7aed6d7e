/*
 * Pairs web vitals abbreviations with their full names, and adds two property keys for the
 * original page URL and whether the page was served from Mirage.
 */
namespace ElvaLor.Client.Values.Analytics
{
    public static class WebVitalsNamesValueObject
    {
        /// <summary>
        /// Each abbreviation is its own field name and has a spelled-out counterpart below, such as
        /// LCP and "Largest Contentful Paint".
        /// </summary>
        public const string CLS = nameof(CLS);
        public const string FID = nameof(FID);
        public const string LCP = nameof(LCP);
        public const string FCP = nameof(FCP);
        public const string TTFB = nameof(TTFB);
        public const string CUMULATIVE_LAYOUT_SHIFT = "Cumulative Layout Shift";
        public const string FIRST_INPUT_DELAY = "First Input Delay";
        public const string LARGEST_CONTENTFUL_PAINT = "Largest Contentful Paint";
        public const string FIRST_CONTENTFUL_PAINT = "First Contentful Paint";
        public const string TIME_TO_FIRST_BYTE = "Time to First Byte";
        public const string ORIGINAL_PAGE_URL = "originalPageUrl";
        public const string WAS_SERVED_FROM_MIRAGE = "wasServedFromMirage";
    }
}
