/*
 * A keyed group of activity entries plus property settings. It implements IServiceState, so it can
 * be used wherever that interface is expected.
 */
using System.Collections.Generic;
using Sybefen.Core.Services;

namespace ElvaLor.Client.Logic.Model.Metrics
{
    public class GoogleAnalyticsConfiguration : IServiceState
    {
        [System.ScriptName(PreserveCase = true)]
        public string Key;

        [System.ScriptName(PreserveCase = true)]
        public List<GoogleAnalyticsActivityConfiguration> ActivityConfiguration;

        [System.ScriptName(PreserveCase = true)]
        public GoogleAnalyticsPropertyConfiguration PropertyConfiguration;
    }
}
