namespace ElvaLor.Client.Logic.Interface.Services
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// This interface provides an API for retrieving client specific performance information
    /// </summary>
    public interface IPerformanceBroker
    {
        /// <summary>
        /// Time to execute last Javascript file in seconds
        /// </summary>
        ulong DownloadTime { get; }

        /// <summary>
        /// Time to first byte in seconds
        /// </summary>
        ulong TimeToFirstByte { get; }

        /// <summary>
        /// Total execution time of all scripts in seconds
        /// </summary>
        ulong ExecutionTime { get; }

        /// <summary>
        /// Page load time in seconds
        /// </summary>
        ulong TimeToDOMInteractive { get; }

        /// <summary>
        /// While parser is working in seconds
        /// </summary>
        ulong TimeToDOMLoading { get; }

        /// <summary>
        /// DOMContentLoadedStart value in seconds
        /// </summary>
        ulong TimeToDOMContentLoadedStart { get; }

        /// <summary>
        /// DOMContentLoadedEnd value in seconds
        /// </summary>
        ulong TimeToDOMContentLoadedEnd { get; }

        /// <summary>
        /// Page fully loaded value in seconds
        /// </summary>
        ulong TimeToDOMComplete { get; }

        /// <summary>
        /// Flag indicating timings endpoint is supported
        /// </summary>
        bool IsTimingsSupported { get; }

        /// <summary>
        /// Checks if PerformanceNow is implemented in current browser
        /// </summary>
        /// <returns>
        /// True/False - true if PerformanceNow is implemented in the current browser
        /// </returns>
        bool IsPerformanceNowSupported();

        /// <summary>
        /// Is page fully loaded and rendered
        /// </summary>
        void WaitForLoadEvent();

        /// <summary>
        /// Gets the time elapsed from the start of the mark
        /// </summary>
        /// <returns>A milliseond accurate Timestamp</returns>
        decimal Now();

        /// <summary>
        /// Creates a performance mark
        /// </summary>
        /// <param name="performanceMarkString">The performance mark string.</param>
        void PerformanceMark(string performanceMarkString);

        /// <summary>
        /// Gets all existing performance marks from memory buffer
        /// </summary>
        /// <returns>Collection of performance marks</returns>
        Dictionary<string, object> GetPerformanceMarks();

        /// <summary>
        /// Gets the last requests latency value
        /// </summary>
        /// <param name="requestName">The full url name without query params</param>
        /// <returns>
        /// The last request latency.
        /// </returns>
        decimal? GetLastRequestLatency(string requestName);

        /// <summary>
        /// Gets the last requests round trip time value
        /// </summary>
        /// <param name="requestName">The full url name without query params</param>
        /// <returns>
        /// The last request round trip time.
        /// </returns>
        decimal? GetLastRequestRoundTripTime(string requestName);

        /// <summary>
        /// Wait for the DOM event DOMContentLoaded to happen or raised
        /// </summary>
        /// <param name="loadEventHandler">The load event handler.</param>
        void AddLoadEventListener(Action loadEventHandler);

        /// <summary>
        /// Removes the load event listener.
        /// </summary>
        /// <param name="loadEventHandler">The load event handler.</param>
        void RemoveLoadEventListener(Action loadEventHandler);
    }
}
