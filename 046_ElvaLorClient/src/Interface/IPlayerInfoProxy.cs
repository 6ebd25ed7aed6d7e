/*
 * Extends the player info provider with a setter for PlayerInfo.
 */
using ElvaLor.Client.Logic.Model.MessageService.MessageData;

namespace ElvaLor.Client.Interface
{
	public interface IPlayerInfoProxy : IPlayerInfoProvider
	{
		void SetPlayerInfo(PlayerInfo value);
	}
}
