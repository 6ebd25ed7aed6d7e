/*
 * Maps a numeric channel id to its channel CName string.
 */
namespace ElvaLor.Client.Logic.Model.Config
{
    public interface IChannelCNameProvider
    {
        string GetChannelCNameById(int channelId);
    }
}
