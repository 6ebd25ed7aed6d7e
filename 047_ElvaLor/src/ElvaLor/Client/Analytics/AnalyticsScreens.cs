namespace ElvaLor.Client.Analytics
{
    /// <summary>
    /// Action and intent names the debug panel performs.
    /// </summary>
    public static class AnalyticsScreens
    {
        public const string ReportBug = "ReportBug";
        public const string ContactUs = "ContactUs";
        public const string IntercomChat = "IntercomChat";
    }
}
