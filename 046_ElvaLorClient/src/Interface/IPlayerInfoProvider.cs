/*
 * Exposes the current PlayerInfo and an event that carries the new value when it changes.
 */
using System;
using ElvaLor.Client.Logic.Model.MessageService.MessageData;

namespace ElvaLor.Client.Interface
{
    public interface IPlayerInfoProvider
    {
		event EventHandler<PlayerInfo> OnPlayerInfoChange;

        PlayerInfo GetPlayerInfo();
    }
}
