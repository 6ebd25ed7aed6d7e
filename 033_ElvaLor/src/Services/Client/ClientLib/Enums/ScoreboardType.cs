namespace ElvaLor.Services.Client.ClientLib.Enums
{
    public enum ScoreboardType
    {
        /// <summary>
        /// Default value when no scoreboard is emitted e.g. when an event failed
        /// to map.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        None = 0,

        /// <summary>
        /// Deprecated value already removed and rendering on platform client, kept for backwards compatibility
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        Deprecated = 1,

        /// <summary>
        /// The basic scoreboard gives us what we need to know for:
        /// 1. The sport type
        /// 2. The overall event status
        /// 3. Team status for each team
        /// 
        /// Event status is parsed by the provider (e.g. "1st period 3:50") or specific incidents with no value.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        Basic = 2,
        
        /// <summary>
        /// The advanced scoreboard contains additional incidents to the basic scoreboard
        /// so they are immutable, these scoreboards provide us with actual per-team selection ids and the
        /// inclusion of incident != null sets.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        Advanced = 3
    }
}
