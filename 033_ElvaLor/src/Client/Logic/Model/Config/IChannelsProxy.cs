/*
 * Adds a channel list update to the channel provider and active channel contracts.
 * IChannelCNameProvider is already inherited through IChannelsProvider.
 */
using ElvaLor.Services.Client.ClientLib.Responses.Configuration.V2.Data;
using System.Collections.Generic;

namespace ElvaLor.Client.Logic.Model.Config
{
    public interface IChannelsProxy : IChannelsProvider, IChannelCNameProvider, IActiveChannelProvider
    {
        void UpdateChannelConfiguration(List<ChannelDataV2> channelList);
    }
}
