/*
 * Tracks goals by key, optionally with a property dictionary, and offers a separate Flush call.
 */
using System.Collections.Generic;

namespace ElvaLor.Client.Logic.FeatureFlagging
{
    public interface IGoalTracker
    {
        void Track(string goalKey);
        void TrackWithProperties(string goalKey, Dictionary<string, object> properties);
        void Flush();
    }
}
