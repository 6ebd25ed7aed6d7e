namespace ElvaLor.Client.Logic.Model.Metrics
{
    public enum GoogleAnalyticsTrackingTypeEnum
    {
        /// <summary>
        /// mapped to 'event' hitType in Google Analytics
        /// </summary>
        Event,

        /// <summary>
        /// mapped to 'timing' hitType in Google Analytics
        /// </summary>
        TimingEvent,

        /// <summary>
        /// mapped to 'page view' tracking in Google Analytics
        /// </summary>
        PageView
    }
}
