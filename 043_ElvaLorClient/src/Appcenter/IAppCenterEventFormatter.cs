/*
 * Turns one activity's data dictionary into an App Center event.
 */
using System.Collections.Generic;

namespace ElvaLor.Client.Appcenter
{
    public interface IAppCenterEventFormatter
    {
        AppCenterEvent FormatEvent(IDictionary<string, object> eventData);
    }
}
