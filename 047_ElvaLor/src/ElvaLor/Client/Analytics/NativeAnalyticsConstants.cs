namespace ElvaLor.Client.Analytics
{
    /// <summary>
    /// Property names the debug panel puts on its intents.
    /// </summary>
    public static class NativeAnalyticsConstants
    {
        public const string PremiumAccountDetails = "PremiumAccountDetails";
    }
}
