/*
 * A named prioritisation scheme, stored in AnnouncementConfigurationProxy by Name.
 */
using System;
using System.Collections.Generic;

namespace Sybefen.Announcements.Configuration
{
    public class AnnouncementPrioritisationTypeConfiguration
    {
        // ================================================================================================================
        // VARIABLES ------------------------------------------------------------------------------------------------------
        
        [ScriptName(PreserveCase = true)]
        public string Name;
        /// <summary>
        /// Maps each key to a list of strings.
        /// </summary>
        [ScriptName(PreserveCase = true)]
        public Dictionary<string, List<string>> Priorities;
    }
}
