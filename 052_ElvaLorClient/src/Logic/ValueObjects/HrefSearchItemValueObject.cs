using System;

namespace ElvaLor.Client.Logic.ValueObjects {
    /// <summary>
    /// id         - the Id for the href-search-item element
    /// url        - the URL to iFrame in the application or the name of the URL to redirect the client-browser too
    /// origin     - the origin of the url given (used to establish security restrictions and/or eliminate any response-post Eavsdropping)
    /// name       - the name of the URL to which is shown as the title header for the given URL
    /// height     - the height of the given URL (to enable responsive attachment) 
    /// header     - the text of the Website's identity information, irrespective of who is hosting the website
    /// </summary>
    public static class HrefSearchItemValueObject {
        /// <summary>
        /// Field names are lower camel case strings read from link items, so they must match the
        /// incoming keys exactly.
        /// </summary>
        public const String ID = "id";
        public const String URL = "url";
        public const String ORIGIN = "origin";
        public const String NAME = "name";
        public const String HEIGHT = "height";
        public const String HEADER = "header";
        /// <summary>
        /// These three fields go beyond the summary above and carry match tracker options for the
        /// linked item.
        /// </summary>
        public const String MATCH_TRACKER_MOMENTUM = "matchTrackerMomentum";
        public const String MATCH_TRACKER_STATISTICS = "matchTrackerStatistics";
        /// <summary>
        /// Names the flag that swaps the home and away teams.
        /// </summary>
        public const String INVERT_TEAMS = "invertTeams";
    }
}
