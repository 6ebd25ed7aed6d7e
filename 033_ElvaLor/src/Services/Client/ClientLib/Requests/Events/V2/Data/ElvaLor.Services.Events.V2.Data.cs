using System.Collections.Generic;
using ElvaLor.Services.Client.ClientLib.Enums;

namespace ElvaLor.Services.Client.ClientLib.Requests.Events.V2.Data
{
    /// <summary>
    /// Incident Types of the Event
    /// </summary> 
    public class IncidentRequestDataV2
    {
        /// <summary>
        /// The incident types to be retrieved.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        public List<IncidentTypes> IncidentsFilter;

        /// <summary>
        /// Incidents limit, provide large number to get all.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        public int? IncidentLimit;
    }

    /// <summary>
    /// Scoreboard type and incident request of the Event
    /// </summary>
    public class ScoreboardRequestDataV2
    {
        public const string _SCOREBOARD_TYPE = "ScoreboardType";
        public const string _INCIDENT_REQUEST = "IncidentRequest";

        /// <summary>
        /// Scoreboard type.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        public ScoreboardType ScoreboardType;

        /// <summary>
        /// Incident Request.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        public IncidentRequestDataV2 IncidentRequest;

    }
}
