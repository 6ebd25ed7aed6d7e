/*
 * Sends named events with object-valued data to the attribution service and sets the customer id
 * it reports.
 */
using System.Collections.Generic;

namespace ElvaLor.Client.Appsflyer
{
    public interface IAppsFlyerTracker
    {
        #region "Public Instance Methods"

        void TrackEvent(string eventName, IDictionary<string, object> data);

        void SetCustomerId(string customerId);

        #endregion
    }
}
