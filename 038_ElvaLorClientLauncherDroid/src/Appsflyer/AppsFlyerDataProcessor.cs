/*
 * Reads the first-launch flag from an attribution data dictionary and returns true only for a
 * present value that parses as true.
 */
using System.Collections.Generic;
using ElvaLor.Client.Tracking;

namespace ElvaLor.Client.Launcher.Droid.Appsflyer
{
    public class AppsFlyerDataProcessor : BaseAppsFlyerDataProcessor
    {
        public override bool IsFirstLaunch(IDictionary<string, string> data)
        {
            // Example: "True" or "true" gives true; "yes", an empty value, a missing key or null
            // data all give false.
            return
                data is { } &&
                data.TryGetValue("is_first_launch", out var isFirstLaunchString) &&
                !string.IsNullOrEmpty(isFirstLaunchString) &&
                bool.TryParse(isFirstLaunchString, out var isFirstLaunch) &&
                isFirstLaunch;
        }
    }
}
