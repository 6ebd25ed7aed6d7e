/*
 * Holds the activity names the Google Analytics proxy treats as interesting.
 */
using System.Collections.Generic;

namespace ElvaLor.Client.GoogleAnalytics
{
    public class GoogleAnalyticsConfiguration
    {
        [System.ScriptName(PreserveCase = true)]
        public List<string> ActivityInterests { get; set; }
    }
}
