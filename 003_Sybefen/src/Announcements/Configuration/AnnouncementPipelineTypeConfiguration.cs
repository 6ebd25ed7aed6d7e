/*
 * Describes one pipeline, stored by Name. The coordinating action reads only ScheduleAction, which
 * names the action it starts; if it is empty the announcement is rejected as InvalidPipeline.
 */
using System;
namespace Sybefen.Announcements.Configuration
{
    public class AnnouncementPipelineTypeConfiguration
    {
        // ================================================================================================================
        // VARIABLES ------------------------------------------------------------------------------------------------------
        
        [ScriptName(PreserveCase = true)]
        public string Name;
        [ScriptName(PreserveCase = true)]
        public string ScheduleAction;
        [ScriptName(PreserveCase = true)]
        public string SchedulerType;
        [ScriptName(PreserveCase = true)]
        public string PriorityType;
    }
}
