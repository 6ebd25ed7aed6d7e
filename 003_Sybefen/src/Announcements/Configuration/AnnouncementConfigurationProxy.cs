/*
 * Keeps three in-memory registries (announcements, pipelines and priorities), each keyed by the
 * item's Name, and answers lookups from them. Its Add and Get methods match the three
 * configuration source interfaces. Add ignores null items and empty names, and replaces any
 * existing entry with the same name. Get returns null for an empty or unknown key instead of
 * throwing.
 */
using System.Collections.Generic;
using Sybefen.Core.Proxies;

namespace Sybefen.Announcements.Configuration
{
    public class AnnouncementConfigurationProxy : Proxy, IAnnouncementConfigurationProxy
    {
        /// <summary>
        /// Name given to the Proxy base class.
        /// </summary>
        private const string NAME = "AnnouncementConfigurationProxy";
        
        // ================================================================================================================
        // VARIABLES ------------------------------------------------------------------------------------------------------
        
        private readonly Dictionary<string, AnnouncementConfiguration> announcements;
        private readonly Dictionary<string, AnnouncementPipelineTypeConfiguration> announcementPipelines;
        private readonly Dictionary<string, AnnouncementPrioritisationTypeConfiguration> announcementPriorities;
        
        // ================================================================================================================
        // METHODS --------------------------------------------------------------------------------------------------------
        
        public AnnouncementConfigurationProxy() : base(NAME)
        {
            announcements = new Dictionary<string, AnnouncementConfiguration>();
            announcementPipelines = new Dictionary<string, AnnouncementPipelineTypeConfiguration>();
            announcementPriorities = new Dictionary<string, AnnouncementPrioritisationTypeConfiguration>();
        }

        public void AddAnnouncement(AnnouncementConfiguration announcementConfiguration)
        {
            if (announcementConfiguration == null || string.IsNullOrEmpty(announcementConfiguration.Name))
            {
                return;
            }

            // Assigning through the indexer means the last entry added wins: adding two
            // configurations named "Intro" keeps the second.
            announcements[announcementConfiguration.Name] = announcementConfiguration;
        }

        public void AddPipeline(AnnouncementPipelineTypeConfiguration announcementPipeline)
        {
            if (announcementPipeline == null || string.IsNullOrEmpty(announcementPipeline.Name))
            {
                return;
            }

            announcementPipelines[announcementPipeline.Name] = announcementPipeline;
        }

        public void AddPriority(AnnouncementPrioritisationTypeConfiguration announcementPriority)
        {
            if (announcementPriority == null || string.IsNullOrEmpty(announcementPriority.Name))
            {
                return;
            }

            announcementPriorities[announcementPriority.Name] = announcementPriority;
        }

        public AnnouncementConfiguration GetAnnouncement(string announcementType)
        {
            // Null or empty is tested first because ContainsKey throws on a null key. The key is
            // checked before indexing because the Dictionary indexer throws KeyNotFoundException
            // for a missing key.
            if (string.IsNullOrEmpty(announcementType) || !announcements.ContainsKey(announcementType))
            {
                return null;
            }
            return announcements[announcementType];
        }

        public AnnouncementPipelineTypeConfiguration GetPipeline(string pipelineType)
        {
            if (string.IsNullOrEmpty(pipelineType) || !announcementPipelines.ContainsKey(pipelineType))
            {
                return null;
            }
            // Same null-on-miss rule as GetAnnouncement; the coordinating action turns a null here
            // into an InvalidPipeline rejection.
            return announcementPipelines[pipelineType];
        }

        public AnnouncementPrioritisationTypeConfiguration GetPriority(string priorityType)
        {
            if (string.IsNullOrEmpty(priorityType) || !announcementPriorities.ContainsKey(priorityType))
            {
                return null;
            }
            return announcementPriorities[priorityType];
        }
    }
}
