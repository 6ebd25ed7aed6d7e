/*
 * Callback contract for app-open attribution: data arrives as string pairs, while failure carries
 * no detail.
 */
using System.Collections.Generic;

namespace ElvaLor.Client.Tracking
{
    public interface IAppsFlyerAttributionDataBroker
    {
        void OnAppOpenAttribution(IDictionary<string, string> data);

        void OnAttributionFailure();
    }
}
