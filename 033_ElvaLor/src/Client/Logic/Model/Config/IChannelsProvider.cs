/*
 * Read access to channel configuration as ChannelDataV2, with lookup by id, CName, type, home
 * channel or active channel, plus the register of channel ids. It inherits only
 * IChannelCNameProvider. Its three availability methods have the same signatures as
 * IChannelsAvailabilityProvider, which it does not extend.
 */
using ElvaLor.Services.Client.ClientLib.Enums;
using ElvaLor.Services.Client.ClientLib.Responses.Configuration.V2.Data;
using System.Collections.Generic;

namespace ElvaLor.Client.Logic.Model.Config
{
    public interface IChannelsProvider : IChannelCNameProvider
    {
        int[] ChannelRegister { get; }
        /// <summary>
        /// The channel type is passed as an int, and the result is a List rather than an array.
        /// </summary>
        List<ChannelDataV2> GetChannelsForType(int type);

        int HomeChannelId { get; }

        /// <summary>
        /// Typically the value 'SPORTS'
        /// </summary>
        string HomeChannelCName { get; }
        ChannelDataV2 GetChannel(int id);
        ChannelDataV2 GetChannelByCname(string cName);
        ChannelDataV2[] GetChannelsArray();
        ChannelDataV2 GetHomeChannel();
        ChannelDataV2 GetActiveChannel();
        bool IsValidChannel(string channelCName);
        bool IsValidChannelId(int channelId);
        bool IsActiveChannelUnderMaintenance();
        ClientDownTimeType GetActiveChannelClientDownTimeType();
    }
}
