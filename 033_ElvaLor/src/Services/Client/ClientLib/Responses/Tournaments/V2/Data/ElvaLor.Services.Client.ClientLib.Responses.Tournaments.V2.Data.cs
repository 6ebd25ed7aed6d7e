using System;

namespace ElvaLor.Services.Client.ClientLib.Responses.Tournaments.V2.Data
{
    /// <summary>
    /// Object which holds a tournament group name (ie the chunk of the tournament name), the number of fixtures and outrights.
    /// </summary>
    public class TournamentGroupV2
    {
        /// <summary>
        /// Name of the tournament group, [TournamentGroupName]
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        public string GroupName;

        /// <summary>
        /// CName of the tournament group, [TournamentGroupCName]
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        public string GroupCName;

        /// <summary>
        /// Number of fixtures in this tournament group.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        public int FixturesCount;

        /// <summary>
        /// Number of outrights in this tournament group.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        public int OutrightsCount;

        /// <summary>
        /// Name of SubType that tournament belongs to.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        public string SubCategoryName;

        /// <summary>
        /// CName of SubType that tournament belongs to.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        public string SubCategoryCName;
    }

    /// <summary>
    /// Object which holds the unique name of the tournament, plus a list of the individual group names which make up the full name.
    /// </summary>
    public class TournamentV2
    {
        /// <summary>
        /// Unique name of tournament, ie the whole string, [TournamentName]
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        public string Name;

        /// <summary>
        /// CName, ie the whole string, [TournamentCName]
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        public string TournamentCName;

        /// <summary>
        /// Array of TournamentGroup objects, each holding an individual group name (chunk of the tournament name) and the 
        /// number of fixtures and outrights associated with it.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        public TournamentGroupV2[] Groups;
    }
}
