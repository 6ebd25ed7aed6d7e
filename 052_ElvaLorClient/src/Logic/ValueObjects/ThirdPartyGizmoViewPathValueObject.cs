namespace ElvaLor.Client.Logic.ValueObjects
{
    /// <summary>
    /// Defines the view paths that are available for any integrations that needs a a lookup by key.
    /// </summary>
    public static class ThirdPartyGizmoViewPathValueObject
    {
        /// <summary>
        /// This is the path key to be pointing to the SportsRadarLiveGizmo.
        /// </summary>
        public const string SPORTS_RADAR_LIVE = "SportsRadarLive";

        /// <summary>
        /// Sports radar live 3 key path
        /// </summary>
        public const string SPORTS_RADAR_LIVE3 = "SportsRadarLive3";

        /// <summary>
        /// This is the path key to be pointing to the LiveScore.
        /// </summary>
        public const string LIVE_SCORE = "LiveScore";

        /// <summary>
        /// This is the path key to be pointing to the LiveScore Golf.
        /// </summary>
        public const string LIVE_SCORE_GOLF = "LiveScoreGolf";

        /// <summary>
        /// This is the path key to be pointing to the LiveScore Snooker.
        /// </summary>
        public const string LIVE_SCORE_SNOOKER = "LiveScoreSnooker";

        /// <summary>
        /// This is the path key to be pointing to the LiveScore Esport
        /// </summary>
        public const string LIVE_SCORE_ESPORT = "LiveScoreEsport";

        /// <summary>
        /// This is the path key to be pointing to the LiveScore Ufc
        /// </summary>
        public const string LIVE_SCORE_UFC = "LiveScoreUfc";
    }
}
