/*
 * Holds the latest player info in memory and raises OnPlayerInfoChange on every set, even when the
 * value is null or unchanged.
 */
using System;
using ElvaLor.Client.Interface;
using ElvaLor.Client.Logic.Model.MessageService.MessageData;

namespace ElvaLor.Client.Services
{
	public sealed class PlayerInfoProxy : IPlayerInfoProxy
	{
		PlayerInfo _playerInfo;
		public event EventHandler<PlayerInfo> OnPlayerInfoChange;

		public PlayerInfo GetPlayerInfo()
		{
			return _playerInfo;
		}

		public void SetPlayerInfo(PlayerInfo value)
		{
			_playerInfo = value;
			OnPlayerInfoChange?.Invoke(this, value);
		}
	}
}
