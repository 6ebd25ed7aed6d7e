/*
 * Plain data for one announcement type as read from configuration. AnnouncementConfigurationProxy
 * stores it keyed by Name, and AnnouncementModelBuilder copies its values into a new
 * AnnouncementModel.
 */
using System;
using System.Collections.Generic;

namespace Sybefen.Announcements.Configuration
{
    public class AnnouncementConfiguration
    {
        // ================================================================================================================
        // VARIABLES ------------------------------------------------------------------------------------------------------
        
        [ScriptName(PreserveCase = true)]
        public string Name;
        [ScriptName(PreserveCase = true)]
        public string PipelineType;
        [ScriptName(PreserveCase = true)]
        public string Priority;
        [ScriptName(PreserveCase = true)]
        public string DisplayStrategyType;
        [ScriptName(PreserveCase = true)]
        public string OccurrenceStrategyType;
        [ScriptName(PreserveCase = true)]
        public string DecoratorStrategyType;
        [ScriptName(PreserveCase = true)]
        public Dictionary<string, object> Properties;
    }
}
