namespace ElvaLor.Services.Client.ClientLib.Enums
{
    public enum ClientDownTimeType
    {

        /// <summary>
        /// Not in maintenance mode nor experiencing issues
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        Off = 1,

        /// <summary>
        /// A planned maintenance was scheduled and currently ongoing the client is strictly going to present increased
        /// latency and possibly downtime.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        MaintenanceMode = 2,

        /// <summary>
        /// Something unplanned occurred which has resulted in increased latency and possibly
        /// downtime.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        HighLoad = 3,
    }
}
