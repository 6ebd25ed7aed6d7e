// Stand-in for Microsoft.AppCenter.Analytics.Analytics: each tracked event is written as one line to
// standard output.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.AppCenter.Analytics
{
    public static class Analytics
    {
        public static void TrackEvent(string name, IDictionary<string, string> properties = null)
        {
            var text = properties == null ? "" : string.Join(", ", properties.Select(p => p.Key + "=" + p.Value));
            Console.WriteLine($"[AppCenter.Analytics] TrackEvent name={name} properties={{{text}}}");
        }
    }
}
