/*
 * Reads attribution data to decide whether it marks a first launch and to extract a deep-link
 * string.
 */
using System.Collections.Generic;

namespace ElvaLor.Client.Tracking
{
    public interface IAppsFlyerDataProcessor
    {
        bool IsFirstLaunch(IDictionary<string, string> data);

        string GetDeepLink(IDictionary<string, string> data);
    }
}
