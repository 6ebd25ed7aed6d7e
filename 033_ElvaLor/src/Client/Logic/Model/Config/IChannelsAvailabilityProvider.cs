/*
 * Answers whether the active channel is under maintenance, and whether a channel is valid by CName
 * or by numeric id.
 */
namespace ElvaLor.Client.Logic.Model.Config
{
    public interface IChannelsAvailabilityProvider
    {
        bool IsActiveChannelUnderMaintenance();
        bool IsValidChannel(string channelCName);
        bool IsValidChannelId(int channelId);
    }
}
