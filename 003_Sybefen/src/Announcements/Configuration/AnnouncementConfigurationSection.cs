/*
 * Holds the three configuration arrays as one unit, with public properties over private fields.
 * Nothing is validated here, so any array may be null and entries may lack a name. Entries with a
 * null or empty name are dropped only when passed to AnnouncementConfigurationProxy's Add methods.
 */
using System;
namespace Sybefen.Announcements.Configuration
{
    public class AnnouncementConfigurationSection
    {
        // ================================================================================================================
        // VARIABLES ------------------------------------------------------------------------------------------------------
        
        private AnnouncementConfiguration[] announcements;
        private AnnouncementPipelineTypeConfiguration[] pipelines;
        private AnnouncementPrioritisationTypeConfiguration[] priorities;

        // ================================================================================================================
        // ACCESSORS ------------------------------------------------------------------------------------------------------

        [ScriptName(PreserveCase = true)]
        public AnnouncementConfiguration[] Announcements
        {
            get => announcements;
            set => announcements = value;
        }

        [ScriptName(PreserveCase = true)]
        public AnnouncementPipelineTypeConfiguration[] Pipelines
        {
            get => pipelines;
            set => pipelines = value;
        }

        [ScriptName(PreserveCase = true)]
        public AnnouncementPrioritisationTypeConfiguration[] Priorities
        {
            get => priorities;
            set => priorities = value;
        }
    }
}
