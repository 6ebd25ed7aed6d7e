/*
 * Turns one activity's data dictionary into an AppsflyerEvent.
 */
using System.Collections.Generic;

namespace ElvaLor.Client.Appsflyer
{
    public interface IAppsFlyerEventFormatter
    {
        AppsflyerEvent FormatEvent(IDictionary<string, object> eventData);
    }
}
