namespace ElvaLor.Client.Brokers
{
    /// <summary>
    /// The interactions NetworkConnectivityBroker reports to 045's NetworkConnectivityService. That
    /// service listens under names of 045's hidden pool a.q (kh: connection lost, ki: restored), so
    /// these carry that pool's tokens.
    /// </summary>
    internal static class AppActionType
    {
        public const string OnMissingClientOnline = "q.kh";
        public const string OnReceiveClientOnline = "q.ki";
    }
}
