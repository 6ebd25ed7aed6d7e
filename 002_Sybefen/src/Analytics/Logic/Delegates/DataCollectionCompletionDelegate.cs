/*
 * Callback signature collectors use to report results, tagged with an activity name.
 */
using System.Collections.Generic;

namespace Sybefen.Analytics.Logic.Delegates
{
    public delegate void DataCollectionCompletionDelegate(string activityName, IDictionary<string, object> collectionResult);
}
