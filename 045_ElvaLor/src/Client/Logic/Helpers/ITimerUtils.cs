namespace ElvaLor.Client.Logic.Helpers
{
    using Sybefen.Core.Util.Attributes;

    /// <summary>
    /// Contract exposing an API for TimerUtilis
    /// </summary>
    [Provides(typeof(ITimerUtils))]
    public interface ITimerUtils
    {
        /// <summary>
        /// Currents the timestamp.
        /// </summary>
        /// <returns>Current timestamp.</returns>
        int CurrentTimestamp();
    }
}
