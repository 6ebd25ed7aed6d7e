namespace ElvaLor.Client.Logic.Model
{
    public interface IMaintenanceModeStatusProvider
    {
        /// <summary>
        /// Determines if the passed channel is undergoing maintenance
        /// </summary>
        /// <param name="channelId">The channel to check for maintenance</param>
        /// <returns>Whether or not the Channel in question is undergoing maintenance</returns>
        bool IsChannelUnderMaintenance(int channelId);
    }
}
