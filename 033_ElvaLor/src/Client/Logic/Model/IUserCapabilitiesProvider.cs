/*
 * Overall withdraw, deposit, games and betting permissions, plus a betting check for one channel
 * id.
 */
namespace ElvaLor.Client.Logic.Model
{
    public interface IUserCapabilitiesProvider
    {
        bool CanWithdraw { get; }
        bool CanDeposit { get; }
        bool CanPlayGames { get; }
        bool CanPlaceBets { get; }

        bool CanPlaceBetsOnChannel(int channelId);
    }
}
