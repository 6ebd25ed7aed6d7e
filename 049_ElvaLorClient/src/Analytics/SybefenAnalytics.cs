namespace ElvaLor.Client.Analytics
{
    /// <summary>
    /// The no-data view's refresh, reported as the retry the web view mediator takes.
    /// </summary>
    internal static class SybefenAnalytics
    {
        public const string WebViewRetryAction = R.Action.RetryConnection;
    }
}
