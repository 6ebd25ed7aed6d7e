namespace ElvaLor.Client
{
    /// <summary>
    /// The retry view's automation IDs and style classes, and the interactions its buttons report.
    /// </summary>
    internal static class R
    {
        public static class Locator
        {
            public static class RetryInfo
            {
                public const string Prefix = nameof(RetryInfo);
                public const string InfoText = Prefix + nameof(InfoText);
                public const string OpenInBrowserButton = Prefix + nameof(OpenInBrowserButton);
                public const string RetryButton = Prefix + nameof(RetryButton);
            }
        }

        public static class Action
        {
            public const string RetryConnection = nameof(RetryConnection);
            public const string OpenInBrowser = nameof(OpenInBrowser);
        }
    }
}
