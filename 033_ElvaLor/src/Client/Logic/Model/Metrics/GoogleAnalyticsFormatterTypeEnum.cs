using System;

namespace ElvaLor.Client.Logic.Model.Metrics
{
    public enum GoogleAnalyticsFormatterTypeEnum
    {
        /// <summary>
        /// Formatter is used for Google Analytics Receiving as part of parameter feeds from MyBet. i.e. Event Action, Event Category etc
        /// </summary>
        DefaultFormatter,
    }
}
